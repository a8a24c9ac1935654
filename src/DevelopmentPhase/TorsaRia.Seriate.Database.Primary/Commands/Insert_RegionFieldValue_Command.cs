/*
 * Holds the arguments for one call of the Insert_RegionFieldValue stored procedure, where a region
 * is given both as RegionId and as RegionKey next to FieldId and Value. It hands them out as typed
 * Dapper parameters, the procedure name, the stored-procedure command type and EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_RegionFieldValue_Command : IDatabaseCommand
    {
        public int? RegionId { get; }
        public string RegionKey { get; }
        public int? FieldId { get; }
        public string Value { get; }

        public Insert_RegionFieldValue_Command(int? regionId = default, string regionKey = default, int? fieldId = default, string value = default)
        {
            this.RegionId = regionId;
            this.RegionKey = regionKey;
            this.FieldId = fieldId;
            this.Value = value;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("RegionId", this.RegionId, DbType.Int32, size: 4);
            parameters.Add("RegionKey", this.RegionKey, DbType.String, size: 50);
            parameters.Add("FieldId", this.FieldId, DbType.Int32, size: 4);
            // Value has a declared length of 8000, the same as in
            // Insert_RegionFieldValueByRegionFieldId_Command, against 50 for RegionKey.
            parameters.Add("Value", this.Value, DbType.String, size: 8000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_RegionFieldValue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Text only, built from the same four properties that GetParameters sends; each value
            // goes through FormatForSql.
            return $"EXEC {this.GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()}, @FieldId = {this.FieldId.FormatForSql()}, @Value = {this.Value.FormatForSql()};";
        }
    }
}

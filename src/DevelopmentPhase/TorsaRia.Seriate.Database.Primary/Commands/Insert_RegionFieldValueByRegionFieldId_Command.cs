/*
 * Holds the arguments for one call of the Insert_RegionFieldValueByRegionFieldId stored procedure
 * and gives them out as typed Dapper parameters, the procedure name, the stored-procedure command
 * type and EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_RegionFieldValueByRegionFieldId_Command : IDatabaseCommand
    {
        public int? RegionFieldId { get; }
        public string RegionKey { get; }
        public string Value { get; }

        /// <summary>
        /// All three arguments default to null and are still sent as parameters when left out.
        /// </summary>
        public Insert_RegionFieldValueByRegionFieldId_Command(int? regionFieldId = default, string regionKey = default, string value = default)
        {
            this.RegionFieldId = regionFieldId;
            this.RegionKey = regionKey;
            this.Value = value;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("RegionFieldId", this.RegionFieldId, DbType.Int32, size: 4);
            parameters.Add("RegionKey", this.RegionKey, DbType.String, size: 50);
            // Value is sent as a string with a declared length of 8000, far wider than the 50 for
            // RegionKey; the same size appears in Insert_RegionFieldValue_Command.
            parameters.Add("Value", this.Value, DbType.String, size: 8000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_RegionFieldValueByRegionFieldId]";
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
            return $"EXEC {this.GetSqlStatement()} @RegionFieldId = {this.RegionFieldId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()}, @Value = {this.Value.FormatForSql()};";
        }
    }
}

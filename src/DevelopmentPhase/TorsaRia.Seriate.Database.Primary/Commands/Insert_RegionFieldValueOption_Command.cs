/*
 * Holds the arguments for one call of the Insert_RegionFieldValueOption stored procedure. Six
 * optional values fixed in the constructor feed both GetParameters, which types them for Dapper,
 * and ToString, which renders the same call as EXEC text. GetSqlStatement and GetCommandType name
 * the procedure and mark it as a stored procedure.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_RegionFieldValueOption_Command : IDatabaseCommand
    {
        public int? RegionId { get; }
        public int? FieldId { get; }
        public int? InsuranceAgencyId { get; }
        public string Value { get; }
        public string Label { get; }
        public string Description { get; }

        public Insert_RegionFieldValueOption_Command(int? regionId = default, int? fieldId = default, int? insuranceAgencyId = default, string value = default, string label = default, string description = default)
        {
            this.RegionId = regionId;
            this.FieldId = fieldId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.Value = value;
            this.Label = label;
            this.Description = description;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The three ids are Int32 with the 4-byte size, and the names must match the
            // procedure's parameters, since a stored-procedure call binds them by name.
            parameters.Add("RegionId", this.RegionId, DbType.Int32, size: 4);
            parameters.Add("FieldId", this.FieldId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            // Value is declared at 200 characters while Label and Description take 1000, so the
            // three string lines are not interchangeable when they are reordered or copied.
            parameters.Add("Value", this.Value, DbType.String, size: 200);
            parameters.Add("Label", this.Label, DbType.String, size: 1000);
            parameters.Add("Description", this.Description, DbType.String, size: 1000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_RegionFieldValueOption]";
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
            return $"EXEC {this.GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @FieldId = {this.FieldId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Value = {this.Value.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @Description = {this.Description.FormatForSql()};";
        }
    }
}

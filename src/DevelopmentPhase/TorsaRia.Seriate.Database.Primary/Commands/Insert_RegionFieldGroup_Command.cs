/*
 * Holds the arguments for one call of the Insert_RegionFieldGroup stored procedure. The
 * constructor fixes five optional values and GetParameters turns them into typed Dapper
 * parameters. GetSqlStatement and GetCommandType give the procedure name and the stored-procedure
 * type to run them with, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_RegionFieldGroup_Command : IDatabaseCommand
    {
        public string Label { get; }
        public string Description { get; }
        public int? OrderNumber { get; }
        public int? ApplicationId { get; }
        public int? InsuranceAgencyId { get; }

        public Insert_RegionFieldGroup_Command(string label = default, string description = default, int? orderNumber = default, int? applicationId = default, int? insuranceAgencyId = default)
        {
            this.Label = label;
            this.Description = description;
            this.OrderNumber = orderNumber;
            this.ApplicationId = applicationId;
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // String sizes set the declared parameter length, 400 for Label and 1000 for
            // Description, and they must stay in step with the procedure's own parameter widths.
            parameters.Add("Label", this.Label, DbType.String, size: 400);
            parameters.Add("Description", this.Description, DbType.String, size: 1000);
            parameters.Add("OrderNumber", this.OrderNumber, DbType.Int32, size: 4);
            parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_RegionFieldGroup]";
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
            // Text only: every value passes through FormatForSql, in the same order in which
            // GetParameters adds them.
            return $"EXEC {this.GetSqlStatement()} @Label = {this.Label.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @OrderNumber = {this.OrderNumber.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}

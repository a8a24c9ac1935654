/*
 * Describes a call to [dbo].[reportGetStandardInitialImportClaimsWithTasks] with one nullable
 * agency id. The same property feeds both the bound parameter and the EXEC text, so the two cannot
 * drift apart for a given instance.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportGetStandardInitialImportClaimsWithTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public reportGetStandardInitialImportClaimsWithTasks_Command (int? insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportGetStandardInitialImportClaimsWithTasks]";
        }

        public bool HasOutParameters()
        {
            // Reports true for this command, while SetOutParameters takes no action on the
            // parameters passed to it.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}

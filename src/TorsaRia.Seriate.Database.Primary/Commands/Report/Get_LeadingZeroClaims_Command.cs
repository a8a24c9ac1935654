/*
 * Builds a call to [Report].[Get_LeadingZeroClaims] for one optional insurance agency id. The
 * caller receives it as Dapper parameters, a stored-procedure command type and a log string.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Get_LeadingZeroClaims_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyId { get; }
		
        public Get_LeadingZeroClaims_Command(
			int? insuranceAgencyId = null
		)
        {
			InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null agency id still produces the parameter, bound as a 4-byte Int32 input.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[Get_LeadingZeroClaims]";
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
            // Keep this text in step with GetParameters if a parameter is added or renamed.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}

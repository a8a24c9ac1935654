/*
 * Holds the single optional agency id for a call to [Document].[GetRelevancyComparisonHistories]
 * and exposes it through the IDatabaseCommand members. Those members supply a fresh Dapper
 * parameter set, the stored-procedure command type, the procedure name and an EXEC string for
 * display.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[GetRelevancyComparisonHistories]
		@InsuranceAgencyId int = NULL
    */
    public class GetRelevancyComparisonHistories_Command : IDatabaseCommand
    {
    public System.Nullable<System.Int32> InsuranceAgencyId { get; }

        public GetRelevancyComparisonHistories_Command(System.Nullable<System.Int32> insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added unconditionally as a 4-byte Int32, so a null agency id still appears in the
            // parameter set.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[GetRelevancyComparisonHistories]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Nothing to read back, because no parameter above is added with an output direction.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}

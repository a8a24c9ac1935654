/*
 * Runs [dbo].[GetAdditionalClaimantDetails] as a stored procedure with one nullable agency id,
 * taken in the constructor and sent as a single 4-byte Int32 input parameter.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAdditionalClaimantDetails_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        public GetAdditionalClaimantDetails_Command(int? insuranceAgencyID = default)
        {
            InsuranceAgencyID = insuranceAgencyID;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAdditionalClaimantDetails]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Reuses GetSqlStatement, so the rendered text and the executed procedure name cannot
            // drift apart. A renamed parameter must be changed both here and in GetParameters.
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql<int>()};";
        }
    }
}

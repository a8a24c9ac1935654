/*
 * Packages an agency id and a BC number as fixed inputs for the stored procedure
 * [dbo].[InsertClaimVantageBcNumberTracking]. Through IDatabaseCommand, an executor can read the
 * procedure name, the command type and the Dapper parameters it needs to run the call. ToString
 * renders the same two values as an EXEC text, in the order the parameters are added.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertClaimVantageBcNumberTracking_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string BcNumber { get; }

        /// <summary>
        /// Both arguments default to null, so an omitted value is sent as a null parameter instead
        /// of failing here. Nothing is validated, and the get-only properties cannot change after
        /// construction.
        /// </summary>
        public InsertClaimVantageBcNumberTracking_Command(int? insuranceAgencyId = null, string bcNumber = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            BcNumber = bcNumber;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            // BcNumber is sent as a string input declared at 100 characters. This class does no
            // length check of its own.
            parameters.Add("BcNumber", BcNumber, System.Data.DbType.String, System.Data.ParameterDirection.Input, 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertClaimVantageBcNumberTracking]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @BcNumber = {BcNumber.FormatForSql()};";
        }
    }
}

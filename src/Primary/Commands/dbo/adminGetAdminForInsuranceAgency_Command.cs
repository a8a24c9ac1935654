/*
 * Carries a login account id and an insurance agency id into one call of the stored procedure
 * [dbo].[adminGetAdminForInsuranceAgency]. It exposes them through get-only properties, typed
 * Dapper parameters and a readable EXEC string.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Command for adminGetAdminForInsuranceAgency
    /// </summary>
    public class adminGetAdminForInsuranceAgency_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Both ids default to null, so new
        /// adminGetAdminForInsuranceAgency_Command(insuranceAgencyId: 8) sends InsuranceAgencyId 8
        /// and a null LoginAccountId.
        /// </summary>
        public adminGetAdminForInsuranceAgency_Command(int? loginAccountId = default, int? insuranceAgencyId = default)
        {
            LoginAccountId = loginAccountId;
            InsuranceAgencyId = insuranceAgencyId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids are sent as 4-byte Int32 input parameters whose names must match the
            // procedure's own parameter names.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetAdminForInsuranceAgency]";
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
            // Lists the two ids in the same order in which GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}

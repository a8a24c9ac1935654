/*
 * Prepares a call to [Document].[Get_AllClaimantClaimDocuments] with up to three optional keys: a
 * login account id, a claimant carrier product id and an application id. Each is read-only after
 * construction. On every call, GetParameters places all three into a new DynamicParameters as
 * 4-byte Int32 values. ToString reproduces the call as a single EXEC line in the same parameter
 * order.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[Get_AllClaimantClaimDocuments]
		@LoginAccountId int = null,
		@ClaimantCarrierProductId int = null,
		@ApplicationId int = null
    */
    public class Get_AllClaimantClaimDocuments_Command : IDatabaseCommand
    {
        public System.Nullable<System.Int32> LoginAccountId { get; }
        public System.Nullable<System.Int32> ClaimantCarrierProductId { get; }
        public System.Nullable<System.Int32> ApplicationId { get; }

        /// <summary>
        /// Any mix of the three may be left null; nothing here requires at least one key, and null
        /// keys are still added to the set.
        /// </summary>
        public Get_AllClaimantClaimDocuments_Command(System.Nullable<System.Int32> loginAccountId = default, System.Nullable<System.Int32> claimantCarrierProductId = default, System.Nullable<System.Int32> applicationId = default)
        {
            LoginAccountId = loginAccountId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            ApplicationId = applicationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllClaimantClaimDocuments]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	// Names follow GetParameters exactly, so the text can be compared with the bound values.
	return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
        }
    }
}

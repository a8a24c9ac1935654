/*
 * Wraps one call to [dbo].[caseworkerEnableClaimantAccount]. The constructor fixes a login account
 * id and an archive flag, and GetParameters hands both to Dapper as typed input parameters for a
 * stored-procedure call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerEnableClaimantAccount_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public bool? CheckArchive { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseworkerEnableClaimantAccount_Command"/> class.
        /// </summary>
        public caseworkerEnableClaimantAccount_Command(
            int? loginAccountId = null,
            bool? checkArchive = null)
        {
            LoginAccountId = loginAccountId;
            CheckArchive = checkArchive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both parameters are added even when null, so the procedure gets every argument on
            // each call; Int32 with size 4 matches the int property.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("CheckArchive", CheckArchive, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseworkerEnableClaimantAccount]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the parameters under the same names and in the same order as GetParameters, so
            // the text matches what is bound; a new parameter needs adding in both places.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @CheckArchive = {CheckArchive.FormatForSql()};";
        }
    }
}

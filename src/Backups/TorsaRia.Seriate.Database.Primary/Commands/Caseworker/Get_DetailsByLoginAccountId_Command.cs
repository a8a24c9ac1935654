/*
 * Requests caseworker details for one login account through a stored procedure with a single Int32
 * parameter. It takes the same input as Get_CaseworkerDetail_Command, but GetSqlStatement names a
 * different procedure.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Gets the caseworker detail by loginAccount.
    /// </summary>
    public class Get_DetailsByLoginAccountId_Command : IDatabaseCommand
    {
        #region Properties

        public int? LoginAccountId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// A null login account id is accepted without a check and is sent as a null parameter.
        /// </summary>
        public Get_DetailsByLoginAccountId_Command(int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // This procedure name is the only difference from Get_CaseworkerDetail_Command, so
            // changing either command's procedure name changes which result set callers get.
            return "[Caseworker].[Get_DetailsByLoginAccountId]";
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
            // The text mirrors the single bound parameter.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }

        #endregion
    }
}

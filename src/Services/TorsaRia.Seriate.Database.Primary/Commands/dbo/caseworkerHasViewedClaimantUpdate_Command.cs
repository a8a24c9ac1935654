/*
 * Describes one call to the [dbo].[caseworkerHasViewedClaimantUpdate] stored procedure. It takes
 * two nullable int account ids and a nullable bool HasViewed, which is the only non-integer input
 * among these caseworker commands. The constructor fills get-only properties, GetParameters maps
 * them to typed Dapper parameters, and ToString renders the call as an EXEC statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerHasViewedClaimantUpdate_Command : IDatabaseCommand
    {
        /// <summary>
        /// The first and third arguments are both nullable ints, so swapping LoginAccountId and
        /// CaseworkerLoginAccountId compiles without error. Naming the arguments avoids this
        /// mistake.
        /// </summary>
        public caseworkerHasViewedClaimantUpdate_Command(System.Nullable<int> loginAccountId = null, System.Nullable<bool> hasViewed = null, System.Nullable<int> caseworkerLoginAccountId = null)
        {
            this.LoginAccountId = loginAccountId;
            this.HasViewed = hasViewed;
            this.CaseworkerLoginAccountId = caseworkerLoginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int32, size: 4);
            // HasViewed is sent as DbType.Boolean with size 1. A null HasViewed is passed as null
            // rather than false.
            parameters.Add("HasViewed", this.HasViewed, dbType: DbType.Boolean, size: 1);
            parameters.Add("CaseworkerLoginAccountId", this.CaseworkerLoginAccountId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerHasViewedClaimantUpdate]";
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
            // HasViewed is formatted by the same FormatForSql call as the int values.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @HasViewed = {HasViewed.FormatForSql()}, @CaseworkerLoginAccountId = {CaseworkerLoginAccountId.FormatForSql()};";
        }

        public System.Nullable<int> LoginAccountId { get; }
        public System.Nullable<bool> HasViewed { get; }
        public System.Nullable<int> CaseworkerLoginAccountId { get; }
    }
}

/*
 * Packages one call to the stored procedure [dbo].[LockUserAcct] for Dapper: the constructor fixes
 * the login account id, GetParameters turns it into a typed parameter set, and the command type
 * tells the caller to run the name as a procedure.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class LockUserAcct_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public LockUserAcct_Command(int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The parameter is added even when the id is null, so the procedure still receives it,
            // with a null value.
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[LockUserAcct]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}

/*
 * Packages a call to the stored procedure [dbo].[publicJobSeekerGetLogin] with one optional Int32
 * input, LoginAccountId. ToString repeats the call as T-SQL text.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerGetLogin_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public publicJobSeekerGetLogin_Command(
            int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // With no direction given, Dapper adds this as an input. A null id is still sent
            // rather than left out.
            Parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerGetLogin]";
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
            string _str;
            // Renders the id through FormatForSql<int> in an EXEC line matching GetSqlStatement.
            _str = $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)};";
            return _str;
        }
    }
}

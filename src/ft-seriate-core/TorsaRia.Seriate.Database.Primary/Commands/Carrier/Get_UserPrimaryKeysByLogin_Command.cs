/*
 * Wraps the optional login string sent to [Carrier].[Get_UserPrimaryKeysByLogin]. GetParameters
 * binds it as a Unicode string input with a declared size of 50, and ToString renders the call as
 * EXEC text through the string variant of FormatForSql.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_UserPrimaryKeysByLogin_Command : IDatabaseCommand
    {
        public string Login { get; } 

      public Get_UserPrimaryKeysByLogin_Command(string login = null)
      {


        Login = login;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // DbType.String is a Unicode string type, and size 50 sets the declared length of the
            // parameter, so it should match the length the procedure declares for @Login.
            dapperParameters.Add("Login", Login, System.Data.DbType.String, size: 50);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_UserPrimaryKeysByLogin]";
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
            string returnString = $"EXEC {GetSqlStatement()} @Login = {DapperCommandExtensions.FormatForSql<string>(Login)};";
            return returnString;
        }
    }
}

/*
 * Carries the optional login account id sent to [Carrier].[Get_UserInformationByLoginAccountId].
 * GetParameters binds it as one Int32 input, GetCommandType and GetSqlStatement name the stored
 * procedure to run, and ToString prints the equivalent EXEC statement.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_UserInformationByLoginAccountId_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; } 

      public Get_UserInformationByLoginAccountId_Command(int? loginAccountId = null)
      {


        LoginAccountId = loginAccountId;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // The value keeps its nullable form, so a command built without an argument sends
            // LoginAccountId as null instead of 0.
            dapperParameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_UserInformationByLoginAccountId]";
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
            string returnString = $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)};";
            return returnString;
        }
    }
}

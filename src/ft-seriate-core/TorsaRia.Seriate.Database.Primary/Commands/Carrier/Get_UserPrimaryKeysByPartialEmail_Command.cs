/*
 * Holds an optional email address and an optional agency id for
 * [Carrier].[Get_UserPrimaryKeysByPartialEmail]. GetParameters binds the email as a Unicode string
 * of declared size 50 and the agency id as an Int32, in that order. ToString lists both in an EXEC
 * line, formatting each with the FormatForSql overload that matches its type.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_UserPrimaryKeysByPartialEmail_Command : IDatabaseCommand
    {
        public string EmailAddress { get; } 
        public int? InsuranceAgencyId { get; } 

      /// <summary>
      /// Both arguments default to null, so new Get_UserPrimaryKeysByPartialEmail_Command("ann")
      /// sets only EmailAddress, and InsuranceAgencyId is passed as null.
      /// </summary>
      public Get_UserPrimaryKeysByPartialEmail_Command(string emailAddress = null, int? insuranceAgencyId = null)
      {


        EmailAddress = emailAddress;


        InsuranceAgencyId = insuranceAgencyId;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // The string and integer parameters use different DbType and size pairs, and they are
            // added in the same order that ToString prints them.
            dapperParameters.Add("EmailAddress", EmailAddress, System.Data.DbType.String, size: 50);
            dapperParameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_UserPrimaryKeysByPartialEmail]";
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
            string returnString = $"EXEC {GetSqlStatement()} @EmailAddress = {DapperCommandExtensions.FormatForSql<string>(EmailAddress)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)};";
            return returnString;
        }
    }
}

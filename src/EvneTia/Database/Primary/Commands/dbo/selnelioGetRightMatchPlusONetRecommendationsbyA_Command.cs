/*
 * Wraps one call to the stored procedure [dbo].[selnelioGetRightMatchPlusONetRecommendationsbyA]
 * with a single integer account id. The id is fixed at construction. GetParameters sends it as a
 * 4-byte Int32 input, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioGetRightMatchPlusONetRecommendationsbyA_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public selnelioGetRightMatchPlusONetRecommendationsbyA_Command(int? loginAccountId = default(int?))
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
        // A null LoginAccountId is still added and is sent as SQL NULL.
        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioGetRightMatchPlusONetRecommendationsbyA]";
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
          var sb = new StringBuilder();

          sb.Append("EXEC " + GetSqlStatement());
          sb.Append(" ");
          // With only one parameter, this line closes the statement with a semicolon instead of a
          // comma.
          sb.Append("@LoginAccountId = " + LoginAccountId.FormatForSql() + ";");
          

          return sb.ToString();
        }

    }

}

/*
 * Wraps one call to the stored procedure [dbo].[selnelioGetRightMatchPlusONetRecommendation] with
 * an account id and an ONetCode. Both values are optional, default to null and are fixed at
 * construction. GetParameters sends them as typed Dapper inputs by name, and ToString renders the
 * same call as EXEC text.
 */
using System;
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioGetRightMatchPlusONetRecommendation_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string ONetCode { get; }

        public selnelioGetRightMatchPlusONetRecommendation_Command(int? loginAccountId = default(int?), string oNetCode = default(string))
        {
            LoginAccountId = loginAccountId;
            ONetCode = oNetCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        // ONetCode is declared as a string of size 10, and a null value is sent as SQL NULL.
        parameters.Add("ONetCode", ONetCode, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioGetRightMatchPlusONetRecommendation]";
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
          // Produces text such as EXEC [dbo].[selnelioGetRightMatchPlusONetRecommendation]
          // @LoginAccountId = <formatted>, @ONetCode = <formatted>; in which FormatForSql renders
          // each value.
          sb.Append("@LoginAccountId = " + LoginAccountId.FormatForSql() + ", ");
          sb.Append("@ONetCode = " + ONetCode.FormatForSql() + ";");
          

          return sb.ToString();
        }

    }

}

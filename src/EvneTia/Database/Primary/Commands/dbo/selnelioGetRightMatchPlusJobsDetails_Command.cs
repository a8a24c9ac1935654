/*
 * Wraps one call to the stored procedure [dbo].[selnelioGetRightMatchPlusJobsDetails] with an
 * account id, an ONetCode, and Start, Num and Sort values. Each argument is optional and defaults
 * to null, and the values stay fixed after construction. GetParameters converts them into typed
 * Dapper inputs matched by name, and ToString renders the same call as EXEC text in the same
 * order.
 */
using System;
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioGetRightMatchPlusJobsDetails_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string ONetCode { get; }
        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }

        /// <summary>
        /// An argument that is not supplied stays null. It is still added as a parameter and
        /// reaches the procedure as SQL NULL.
        /// </summary>
        public selnelioGetRightMatchPlusJobsDetails_Command(int? loginAccountId = default(int?), string oNetCode = default(string), int? start = default(int?), int? num = default(int?), string sort = default(string))
        {
            LoginAccountId = loginAccountId;
            ONetCode = oNetCode;
            Start = start;
            Num = num;
            Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        // The procedure binds by these name strings. ONetCode and Sort are declared as strings of
        // size 10, and the integers with size 4.
        parameters.Add("ONetCode", ONetCode, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);
        parameters.Add("Start", Start, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("Num", Num, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("Sort", Sort, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioGetRightMatchPlusJobsDetails]";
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
          // The output reads EXEC [dbo].[selnelioGetRightMatchPlusJobsDetails] @LoginAccountId =
          // <formatted>, … @Sort = <formatted>; with FormatForSql rendering each value.
          sb.Append("@LoginAccountId = " + LoginAccountId.FormatForSql() + ", ");
          sb.Append("@ONetCode = " + ONetCode.FormatForSql() + ", ");
          sb.Append("@Start = " + Start.FormatForSql() + ", ");
          sb.Append("@Num = " + Num.FormatForSql() + ", ");
          sb.Append("@Sort = " + Sort.FormatForSql() + ";");
          

          return sb.ToString();
        }

    }

}

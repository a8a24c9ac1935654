/*
 * Wraps one call to the stored procedure
 * [dbo].[selnelioGetRightMatchPlusONetRecommendationsbyBWDNoBehavioralPaged] with an account id,
 * three integer inputs named Behavioral, Work and Desired, and Start, Num and Sort values. All
 * seven arguments are optional and default to null, and they are fixed once built. GetParameters
 * maps each one by name to a typed Dapper input, and ToString renders the same call as EXEC text,
 * in the same order.
 */
using System;
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioGetRightMatchPlusONetRecommendationsbyBWDNoBehavioralPaged_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? Behavioral { get; }
        public int? Work { get; }
        public int? Desired { get; }
        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }

        /// <summary>
        /// Because every argument has a default, callers often pass named arguments. Any argument
        /// left out stays null, is still added as a parameter, and reaches the procedure as SQL
        /// NULL.
        /// </summary>
        public selnelioGetRightMatchPlusONetRecommendationsbyBWDNoBehavioralPaged_Command(int? loginAccountId = default(int?), int? behavioral = default(int?), int? work = default(int?), int? desired = default(int?), int? start = default(int?), int? num = default(int?), string sort = default(string))
        {
            LoginAccountId = loginAccountId;
            Behavioral = behavioral;
            Work = work;
            Desired = desired;
            Start = start;
            Num = num;
            Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
        // The procedure binds by these name strings, so each must match its declared parameter.
        // The six integers are Int32 inputs of size 4, and Sort is the only string, with size 10.
        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("Behavioral", Behavioral, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("Work", Work, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("Desired", Desired, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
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
            return "[dbo].[selnelioGetRightMatchPlusONetRecommendationsbyBWDNoBehavioralPaged]";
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
          // Each value is rendered by FormatForSql, giving EXEC
          // [dbo].[selnelioGetRightMatchPlusONetRecommendationsbyBWDNoBehavioralPaged]
          // @LoginAccountId = <formatted>, … @Sort = <formatted>; in which every pair but the last
          // ends with a comma.
          sb.Append("@LoginAccountId = " + LoginAccountId.FormatForSql() + ", ");
          sb.Append("@Behavioral = " + Behavioral.FormatForSql() + ", ");
          sb.Append("@Work = " + Work.FormatForSql() + ", ");
          sb.Append("@Desired = " + Desired.FormatForSql() + ", ");
          sb.Append("@Start = " + Start.FormatForSql() + ", ");
          sb.Append("@Num = " + Num.FormatForSql() + ", ");
          sb.Append("@Sort = " + Sort.FormatForSql() + ";");
          

          return sb.ToString();
        }

    }

}

/*
 * Wraps a paged stored procedure call that takes an account id, three integers named Behavioral,
 * Work and Desired, the Start and Num paging values and a Sort string. Every value is set once in
 * the constructor and never changed, so repeated GetParameters calls bind identical values.
 * ToString prints the parameters in the same order as they are added, which keeps the EXEC text
 * aligned with the bound call.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetRightMatchPlusONetRecommendationsbyBWDPaged_Command : IDatabaseCommand
  {
    public int? LoginAccountId {get;}
    public int? Behavioral {get;}
    public int? Work {get;}
    public int? Desired {get;}
    public int? Start {get;}
    public int? Num {get;}
    public string Sort {get;}
  		/// <summary>
  		/// All seven arguments are optional. Passing only loginAccountId: 5 leaves the other six
  		/// properties null, and they are still added as parameters.
  		/// </summary>
  		public publicGetRightMatchPlusONetRecommendationsbyBWDPaged_Command(int? loginAccountId = null,int? behavioral = null,int? work = null,int? desired = null,int? start = null,int? num = null,string sort = null)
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
			DynamicParameters parameters = new DynamicParameters();
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
				parameters.Add("Behavioral", Behavioral, DbType.Int32, size: 4);
				parameters.Add("Work", Work, DbType.Int32, size: 4);
				parameters.Add("Desired", Desired, DbType.Int32, size: 4);
				parameters.Add("Start", Start, DbType.Int32, size: 4);
				parameters.Add("Num", Num, DbType.Int32, size: 4);
				parameters.Add("Sort", Sort, DbType.String, size: 10);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetRightMatchPlusONetRecommendationsbyBWDPaged]";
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
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {@LoginAccountId.FormatForSql()}, @Behavioral = {@Behavioral.FormatForSql()}, @Work = {@Work.FormatForSql()}, @Desired = {@Desired.FormatForSql()}, @Start = {@Start.FormatForSql()}, @Num = {@Num.FormatForSql()}, @Sort = {@Sort.FormatForSql()};";

		}
		
	}
}

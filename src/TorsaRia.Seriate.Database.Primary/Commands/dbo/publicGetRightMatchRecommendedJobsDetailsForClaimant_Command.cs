/*
 * Wraps a paged stored procedure call that takes an account id, a code string, Start and Num
 * integers and a Sort string. The five values are fixed by the constructor. Both GetParameters and
 * the EXEC text from ToString bind them by name, in the order the constructor takes them.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetRightMatchRecommendedJobsDetailsForClaimant_Command : IDatabaseCommand
  {
    public int? LoginAccountId {get;}
    public string ONetCode {get;}
    public int? Start {get;}
    public int? Num {get;}
    public string Sort {get;}
  		public publicGetRightMatchRecommendedJobsDetailsForClaimant_Command(int? loginAccountId = null,string oNetCode = null,int? start = null,int? num = null,string sort = null)
			{
				LoginAccountId = loginAccountId;
				ONetCode = oNetCode;
				Start = start;
				Num = num;
				Sort = sort;
			}
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
				// The code and Sort strings are each declared as DbType.String with size 10, and
				// both are passed through unchecked.
				parameters.Add("ONetCode", ONetCode, DbType.String, size: 10);
				// Start and Num are bound as given, so a null or negative value reaches the
				// procedure unchanged.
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
			return @"[dbo].[publicGetRightMatchRecommendedJobsDetailsForClaimant]";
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
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {@LoginAccountId.FormatForSql()}, @ONetCode = {@ONetCode.FormatForSql()}, @Start = {@Start.FormatForSql()}, @Num = {@Num.FormatForSql()}, @Sort = {@Sort.FormatForSql()};";

		}
		
	}
}

/*
 * Wraps a stored procedure call taking an account id and the integers Behavioral, Work and
 * Desired. It has the same inputs as the paged variant but no Start, Num or Sort. Values are fixed
 * at construction and bound by name in GetParameters.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetRightMatchPlusONetRecommendationsbyBWD_Command : IDatabaseCommand
  {
    public int? LoginAccountId {get;}
    public int? Behavioral {get;}
    public int? Work {get;}
    public int? Desired {get;}
  		public publicGetRightMatchPlusONetRecommendationsbyBWD_Command(int? loginAccountId = null,int? behavioral = null,int? work = null,int? desired = null)
			{
				LoginAccountId = loginAccountId;
				Behavioral = behavioral;
				Work = work;
				Desired = desired;
			}
		
		/// <summary>
		/// Each call returns a new DynamicParameters holding all four entries, so a caller may
		/// change the returned set without affecting later calls.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
				parameters.Add("Behavioral", Behavioral, DbType.Int32, size: 4);
				parameters.Add("Work", Work, DbType.Int32, size: 4);
				parameters.Add("Desired", Desired, DbType.Int32, size: 4);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetRightMatchPlusONetRecommendationsbyBWD]";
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
			// Applies FormatForSql to each property, and the text names all four parameters even
			// when their values are null.
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {@LoginAccountId.FormatForSql()}, @Behavioral = {@Behavioral.FormatForSql()}, @Work = {@Work.FormatForSql()}, @Desired = {@Desired.FormatForSql()};";

		}
		
	}
}

/*
 * Wraps a stored procedure call that takes a nullable account id and a Sort string. GetParameters
 * binds both by name, and ToString echoes them in the same order.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetRightMatchPlusONetRecommendations_Command : IDatabaseCommand
  {
    public int? LoginAccountId {get;}
    public string Sort {get;}
  		public publicGetRightMatchPlusONetRecommendations_Command(int? loginAccountId = null,string sort = null)
			{
				LoginAccountId = loginAccountId;
				Sort = sort;
			}
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
				// Sort is declared as a string of size 10 and is bound as given; choosing valid
				// values is left to the caller and the procedure.
				parameters.Add("Sort", Sort, DbType.String, size: 10);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetRightMatchPlusONetRecommendations]";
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
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {@LoginAccountId.FormatForSql()}, @Sort = {@Sort.FormatForSql()};";

		}
		
	}
}

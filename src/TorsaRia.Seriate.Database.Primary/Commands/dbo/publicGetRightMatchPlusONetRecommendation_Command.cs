/*
 * Wraps one stored procedure call, taking a nullable account id and a code string, as an
 * IDatabaseCommand. Both values are set once in the constructor and are read-only, so the methods
 * can run in any order, and each GetParameters call builds a fresh DynamicParameters.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetRightMatchPlusONetRecommendation_Command : IDatabaseCommand
  {
    public int? LoginAccountId {get;}
    public string ONetCode {get;}
  		public publicGetRightMatchPlusONetRecommendation_Command(int? loginAccountId = null,string oNetCode = null)
			{
				LoginAccountId = loginAccountId;
				ONetCode = oNetCode;
			}
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				// Parameter names match the property names, and each value, null included, is
				// passed as given.
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
				parameters.Add("ONetCode", ONetCode, DbType.String, size: 10);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetRightMatchPlusONetRecommendation]";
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
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {@LoginAccountId.FormatForSql()}, @ONetCode = {@ONetCode.FormatForSql()};";

		}
		
	}
}

/*
 * Wraps a call to the stored procedure named in GetSqlStatement that takes a single nullable
 * account id. The id is fixed by the constructor, so GetParameters, GetSqlStatement and ToString
 * always describe the same call.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetRightMatchPlusONetRecommendationsCountbyA_Command : IDatabaseCommand
  {
    public int? LoginAccountId {get;}
  		public publicGetRightMatchPlusONetRecommendationsCountbyA_Command(int? loginAccountId = null)
			{
				LoginAccountId = loginAccountId;
			}
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			// StoredProcedure makes the text from GetSqlStatement be read as a procedure name,
			// with parameters bound by name rather than written into a batch.
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetRightMatchPlusONetRecommendationsCountbyA]";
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
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {@LoginAccountId.FormatForSql()};";

		}
		
	}
}

/*
 * Wraps a stored procedure call taking one nullable account id, exposed as the lowercase property
 * loginaccountid and fixed in the constructor. It matches the UnGrouped command in inputs and
 * parameter name and differs only in the procedure name returned by GetSqlStatement.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetrightMatchPlusOnetRecommendationsSummary_Command : IDatabaseCommand
  {
    public int? loginaccountid {get;}
  		public publicGetrightMatchPlusOnetRecommendationsSummary_Command(int? loginaccountid = null)
			{
				this.loginaccountid = loginaccountid;
			}
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				// The id is bound as a 4-byte Int32, and a null id is still added as a parameter.
				parameters.Add("loginaccountid", loginaccountid, DbType.Int32, size: 4);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetrightMatchPlusOnetRecommendationsSummary]";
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
			return $"EXEC {GetSqlStatement()} @loginaccountid = {@loginaccountid.FormatForSql()};";

		}
		
	}
}

/*
 * Wraps a paged stored procedure call that takes a visitor id, a login account id and start and
 * num paging integers, all nullable and all set once in the constructor. GetParameters adds the
 * four values under the same lowercase names as the properties, and ToString writes them in that
 * order as EXEC text.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetSavedJobsPaged_Command : IDatabaseCommand
  {
    public int? visitorId {get;}
    public int? loginAccountId {get;}
    public int? start {get;}
    public int? num {get;}
  		public publicGetSavedJobsPaged_Command(int? visitorId = null,int? loginAccountId = null,int? start = null,int? num = null)
			{
				this.visitorId = visitorId;
				this.loginAccountId = loginAccountId;
				this.start = start;
				this.num = num;
			}
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				parameters.Add("visitorId", visitorId, DbType.Int32, size: 4);
				parameters.Add("loginAccountId", loginAccountId, DbType.Int32, size: 4);
				// start and num are bound with no check. For example, start: null, num: 20 sends a
				// null start to the procedure.
				parameters.Add("start", start, DbType.Int32, size: 4);
				parameters.Add("num", num, DbType.Int32, size: 4);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetSavedJobsPaged]";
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
			return $"EXEC {GetSqlStatement()} @visitorId = {@visitorId.FormatForSql()}, @loginAccountId = {@loginAccountId.FormatForSql()}, @start = {@start.FormatForSql()}, @num = {@num.FormatForSql()};";

		}
		
	}
}

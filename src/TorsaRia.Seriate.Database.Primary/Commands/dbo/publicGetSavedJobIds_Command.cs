/*
 * Wraps a stored procedure call that takes a visitor id and a login account id, both nullable. It
 * binds them under lowercase parameter names that match the properties.
 */
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicGetSavedJobIds_Command : IDatabaseCommand
  {
    public int? visitorId {get;}
    public int? loginAccountId {get;}
  		public publicGetSavedJobIds_Command(int? visitorId = null,int? loginAccountId = null)
			{
				// The this. prefix is required because the constructor parameters share the
				// property names. A bare visitorId = visitorId would assign the parameter to
				// itself and leave the property null.
				this.visitorId = visitorId;
				this.loginAccountId = loginAccountId;
			}
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
				parameters.Add("visitorId", visitorId, DbType.Int32, size: 4);
				parameters.Add("loginAccountId", loginAccountId, DbType.Int32, size: 4);
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return @"[dbo].[publicGetSavedJobIds]";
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
			return $"EXEC {GetSqlStatement()} @visitorId = {@visitorId.FormatForSql()}, @loginAccountId = {@loginAccountId.FormatForSql()};";

		}
		
	}
}

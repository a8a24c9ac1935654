/*
 * Calls the stored procedure in GetSqlStatement with a login account id, paging values named start
 * and num, and a sort string. All four are optional and fixed at construction. GetParameters sends
 * them as three Int32 parameters and one string, and ToString lists the same four in the same
 * order.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSearchHistoryPaged_Command : IDatabaseCommand
	{	
		public Int32? loginAccountId { get; }
		public Int32? start { get; }
		public Int32? num { get; }
		public String Sort { get; }
		
		public publicGetJobSearchHistoryPaged_Command(Int32? loginAccountId = default, Int32? start = default, Int32? num = default, String sort = default)
		{
			// The properties share their names with the constructor arguments, so this. is needed
			// here, and without it the arguments would be assigned to themselves.
			this.loginAccountId = loginAccountId;
			this.start = start;
			this.num = num;
			Sort = sort;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    parameters.Add("loginAccountId", loginAccountId, DbType.Int32, default, 4);
		    parameters.Add("start", start, DbType.Int32, default, 4);
		    parameters.Add("num", num, DbType.Int32, default, 4);
		    // The string parameter is declared with size 10, so a sort value longer than 10
		    // characters exceeds the declared length.
		    parameters.Add("Sort", Sort, DbType.String, default, 10);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSearchHistoryPaged]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @loginAccountId = {loginAccountId.FormatForSql()}, @start = {start.FormatForSql()}, @num = {num.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	

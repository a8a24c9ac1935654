/*
 * Calls the stored procedure in GetSqlStatement with two nullable ids, visitorId and
 * loginAccountId, whose lower-case names are carried unchanged into the parameter names. Either
 * may be null, and both are always sent. ToString repeats them in the same order as GetParameters.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerCounts_Command : IDatabaseCommand
	{	
		public Int32? visitorId { get; }
		public Int32? loginAccountId { get; }
		
		public publicGetJobSeekerCounts_Command(Int32? visitorId = default, Int32? loginAccountId = default)
		{
			// this. is required because the property and constructor argument names are identical,
			// and dropping it would leave the properties unset.
			this.visitorId = visitorId;
			this.loginAccountId = loginAccountId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    parameters.Add("visitorId", visitorId, DbType.Int32, default, 4);
		    parameters.Add("loginAccountId", loginAccountId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerCounts]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	

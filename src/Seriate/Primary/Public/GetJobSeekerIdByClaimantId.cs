/*
 * Turns one nullable claimant id into the only parameter of the stored procedure in
 * GetSqlStatement. The constructor stores it, GetParameters sends it as a 4-byte Int32, and
 * ToString writes the same call as an EXEC line using FormatForSql.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerIdByClaimantId_Command : IDatabaseCommand
	{	
		public Int32? ClaimantId { get; }
		
		public publicGetJobSeekerIdByClaimantId_Command(Int32? claimantId = default)
		{
			ClaimantId = claimantId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerIdByClaimantId]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	

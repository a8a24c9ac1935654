/*
 * Describes a call of GetClaimantCoverageInfo that filters by one nullable ClaimantId.
 * GetParameters binds it as a four-byte Int32, and ToString prints the matching EXEC statement.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantCoverageInfo" }

	public class GetClaimantCoverageInfo_Command: IDatabaseCommand
	{
		public int? ClaimantId { get; }

		public GetClaimantCoverageInfo_Command(int? claimantId = null)
		{
			ClaimantId = claimantId;
		}
		
		/// <summary>
		/// Each call builds a fresh DynamicParameters, so running the command twice never shares a
		/// parameter bag between executions.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantCoverageInfo]";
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
			return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
		}
	}

}

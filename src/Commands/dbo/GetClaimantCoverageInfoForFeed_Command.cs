/*
 * Describes a call of GetClaimantCoverageInfoForFeed that takes a single nullable ClaimantId, set
 * once in the constructor. It is then sent as an Int32 stored-procedure parameter, or printed as
 * an EXEC statement by ToString.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantCoverageInfoForFeed" }

	public class GetClaimantCoverageInfoForFeed_Command: IDatabaseCommand
	{
		public int? ClaimantId { get; }

		/// <summary>
		/// The argument defaults to null, so a bare constructor call sends ClaimantId to the
		/// procedure as NULL.
		/// </summary>
		public GetClaimantCoverageInfoForFeed_Command(int? claimantId = null)
		{
			ClaimantId = claimantId;
		}
		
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
			return "[dbo].[GetClaimantCoverageInfoForFeed]";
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

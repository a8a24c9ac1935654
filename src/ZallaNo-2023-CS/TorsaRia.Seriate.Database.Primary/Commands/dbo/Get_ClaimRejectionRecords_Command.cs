/*
 * Describes a single call to [dbo].[Get_ClaimRejectionRecords] keyed by one nullable claimant id,
 * which the executor binds through GetParameters and runs by procedure name.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_ClaimRejectionRecords_Command : IDatabaseCommand
	{
		public Int32? ClaimantId { get; }
		
		public Get_ClaimRejectionRecords_Command(Int32? claimantId = null)
		{
				ClaimantId = claimantId;
		}

		public DynamicParameters GetParameters()
		{
			// A new DynamicParameters is built on every call, so anything the executor adds to it
			// stays out of later runs of the same command object.
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_ClaimRejectionRecords]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			// For example, a ClaimantId of 7 gives "EXEC [dbo].[Get_ClaimRejectionRecords]
			// @ClaimantId = " followed by whatever FormatForSql returns for 7.
			return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
		}
	}
}

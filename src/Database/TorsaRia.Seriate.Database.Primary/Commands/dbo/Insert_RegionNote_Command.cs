/*
 * Wraps a call to [dbo].[Insert_RegionNote] carrying a claimant note id, a region id and a region
 * key. All three are nullable and fixed at construction, and they reach the runner through the
 * IDatabaseCommand methods.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Insert_RegionNote_Command : IDatabaseCommand
	{
		public int? ClaimantNoteId { get; }
		public int? RegionId { get; }
		public string? RegionKey { get; }

		public Insert_RegionNote_Command(
			int? claimantNoteId = null,
			int? regionId = null,
			string? regionKey = null)
		{
			this.ClaimantNoteId = claimantNoteId;
			this.RegionId = regionId;
			this.RegionKey = regionKey;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// The two ids go as Int32 with size 4, and RegionKey goes as a String parameter
			// declared 50 long. Any argument left unset is sent as a database null.
			parameters.Add("ClaimantNoteId", this.ClaimantNoteId, DbType.Int32, null, 4);
			parameters.Add("RegionId", this.RegionId, DbType.Int32, null, 4);
			parameters.Add("RegionKey", this.RegionKey, DbType.String, null, 50);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Insert_RegionNote]";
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
			return $"EXEC {this.GetSqlStatement()} @ClaimantNoteId = {this.ClaimantNoteId.FormatForSql()}, @RegionId = {this.RegionId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()};";
		}
	}
}

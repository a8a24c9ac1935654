/*
 * Wraps a call to [dbo].[RemoveClaimantCoverageInfoFromFeed] with a single optional integer id.
 * GetParameters passes the id as an Int32 input parameter, and ToString echoes it in an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class RemoveClaimantCoverageInfoFromFeed_Command : IDatabaseCommand
	{
		public System.Nullable<int > ClaimantCoverageId { get; }

		/// <summary>
		/// Leaving claimantCoverageId out stores null, which GetParameters forwards as a database
		/// NULL rather than rejecting it.
		/// </summary>
		public RemoveClaimantCoverageInfoFromFeed_Command(
			System.Nullable<int > claimantCoverageId = null)
		{		
			this.ClaimantCoverageId = claimantCoverageId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantCoverageId", ClaimantCoverageId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[RemoveClaimantCoverageInfoFromFeed]";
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
			return $"EXEC {GetSqlStatement()} @ClaimantCoverageId = {ClaimantCoverageId.FormatForSql()};";
		}
	} // RemoveClaimantCoverageInfoFromFeed_Command
} // Commands

using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// [dbo].[claimantGetRelatedClaimants]
	/// </summary>
	public class claimantGetRelatedClaimants_Command : IDatabaseCommand
	{
		public int? ClaimantId
		{
			get;
		}

		public int? CarrierProductId
		{
			get;
		}

		public int? IncidentNumberId
		{
			get;
		}

		public bool? ActiveOnly
		{
			get;
		}

		public claimantGetRelatedClaimants_Command(int? claimantId = null, int? carrierProductId = null, int? incidentNumberId = null, bool? activeOnly = null)
		{
			this.ClaimantId = claimantId;
			this.CarrierProductId = carrierProductId;
			this.IncidentNumberId = incidentNumberId;
			this.ActiveOnly = activeOnly;
		}

		/// <summary>
		/// Return command parameters.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, null, 4);
			parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, null, 4);
			parameters.Add("IncidentNumberId", this.IncidentNumberId, DbType.Int32, null, 4);
			parameters.Add("ActiveOnly", this.ActiveOnly, DbType.Boolean, null, 1);
			return parameters;
		}

		/// <summary>
		/// Return type of command e.g. StoredProcedure, Text, etc.
		/// </summary>
		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <summary>
		/// Escaped sql string, e.g. [schema].[object]
		/// </summary>
		public string GetSqlStatement() => "[dbo].[claimantGetRelatedClaimants]";

		/// <summary>
		/// Whether the command has out parameters.
		/// </summary>
		public bool HasOutParameters() => true;

		/// <summary>
		/// Set out parameter values onto poco properties.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) { }

		/// <summary>
		/// This an instant test invoker for development purposes.
		/// </summary>
		public override string ToString() => $"EXEC {this.GetSqlStatement()} " +
			$"@ClaimantId = {DapperCommandExtensions.FormatForSql(this.ClaimantId)}, " +
			$"@CarrierProductId = {DapperCommandExtensions.FormatForSql(this.CarrierProductId)}, " +
			$"@IncidentNumberId = {DapperCommandExtensions.FormatForSql(this.IncidentNumberId)}, " +
			$"@ActiveOnly = {DapperCommandExtensions.FormatForSql(this.ActiveOnly)};"
			;
	}
}

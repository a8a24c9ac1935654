using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Command class for stored procedure: dbo.UpsertLifeWaiverManagerReportInsuranceAgency
	/// 
	/// DO NOT MODIFY: This class was auto-generated using SeriateGenerator v1.1.68.0 at 2/5/2026 9:25:19 PM.
	/// 
	/// Generated from data contract version 59.10.14 (10/14/2023)
	/// </summary>
	public class UpsertLifeWaiverManagerReportInsuranceAgency_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the InsuranceAgencyId.
		/// </summary>
		public int? InsuranceAgencyId { get; }
		/// <summary>
		/// Gets the LifeWaiverManagerReportId.
		/// </summary>
		public int? LifeWaiverManagerReportId { get; }
		/// <summary>
		/// Gets the DisplayName.
		/// </summary>
		public string DisplayName { get; }
		/// <summary>
		/// Gets the ProcedureOverRide.
		/// </summary>
		public string ProcedureOverRide { get; }
		/// <summary>
		/// Gets the IsActive.
		/// </summary>
		public bool? IsActive { get; }
		/// <summary>
		/// Gets the ToolTipOverride.
		/// </summary>
		public string ToolTipOverride { get; }
		/// <summary>
		/// Target '"pii.LifeWaiverManagerReportInsuranceAgency"' does not exist at generation time. Indicates if this command suppresses resultsets.
		/// </summary>
		public bool? SupressOutput { get; }
		/// <summary>
		/// Initializes a new instance of the <see cref="UpsertLifeWaiverManagerReportInsuranceAgency_Command"/> class.
		/// </summary>
		public UpsertLifeWaiverManagerReportInsuranceAgency_Command(int? insuranceAgencyId = default, int? lifeWaiverManagerReportId = default, string displayName = default, string procedureOverRide = default, bool? isActive = default, string toolTipOverride = default, bool? supressOutput = default)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.LifeWaiverManagerReportId = lifeWaiverManagerReportId;
			this.DisplayName = displayName;
			this.ProcedureOverRide = procedureOverRide;
			this.IsActive = isActive;
			this.ToolTipOverride = toolTipOverride;
			this.SupressOutput = supressOutput;
		}
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("LifeWaiverManagerReportId", this.LifeWaiverManagerReportId, DbType.Int32, size: 4);
			parameters.Add("DisplayName", this.DisplayName, DbType.String, size: 300);
			parameters.Add("ProcedureOverRide", this.ProcedureOverRide, DbType.String, size: 300);
			parameters.Add("IsActive", this.IsActive, DbType.Boolean, size: 1);
			parameters.Add("ToolTipOverride", this.ToolTipOverride, DbType.String, size: 1000);
			parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, size: 1);
			return parameters;
		}

		/// <summary>
		/// Gets the type of the command.
		/// </summary>
		/// <returns></returns>
		public CommandType GetCommandType()
		{
			return global::System.Data.CommandType.StoredProcedure;
		}

		/// <summary>
		/// Gets the SQL statement.
		/// </summary>
		/// <returns></returns>
		public string GetSqlStatement()
		{
			return "[dbo].[UpsertLifeWaiverManagerReportInsuranceAgency]";
		}

		/// <summary>
		/// Determines whether this instance has out parameters.
		/// </summary>
		/// <returns>
		///   <c>true</c> if this instance has out parameters; otherwise, <c>false</c>.
		/// </returns>
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Sets the out parameters.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		/// <returns>
		/// A string that represents the current object.
		/// </returns>
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @LifeWaiverManagerReportId = {this.LifeWaiverManagerReportId.FormatForSql()}, @DisplayName = {this.DisplayName.FormatForSql()}, @ProcedureOverRide = {this.ProcedureOverRide.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()}, @ToolTipOverride = {this.ToolTipOverride.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
		}
	}
}

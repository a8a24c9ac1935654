using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Command class for stored procedure: dbo.UpsertLifeWaiverManagerReport
	/// 
	/// DO NOT MODIFY: This class was auto-generated using SeriateGenerator v1.1.68.0 at 2/5/2026 9:25:19 PM.
	/// 
	/// Generated from data contract version 57.05.18 (5/18/2021)
	/// </summary>
	public class UpsertLifeWaiverManagerReport_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the ReportName.
		/// </summary>
		public string ReportName { get; }
		/// <summary>
		/// Gets the ProcedureName.
		/// </summary>
		public string ProcedureName { get; }
		/// <summary>
		/// Gets the IsDefault.
		/// </summary>
		public bool? IsDefault { get; }
		/// <summary>
		/// Gets the IsActive.
		/// </summary>
		public bool? IsActive { get; }
		/// <summary>
		/// Gets the ToolTip.
		/// </summary>
		public string ToolTip { get; }
		/// <summary>
		/// Gets the ApplicationId.
		/// </summary>
		public int? ApplicationId { get; }
		/// <summary>
		/// Target '"pii.LifeWaiverManagerReport"' does not exist at generation time. Indicates if this command suppresses resultsets.
		/// </summary>
		public bool? SupressOutput { get; }
		/// <summary>
		/// Initializes a new instance of the <see cref="UpsertLifeWaiverManagerReport_Command"/> class.
		/// </summary>
		public UpsertLifeWaiverManagerReport_Command(string reportName = default, string procedureName = default, bool? isDefault = default, bool? isActive = default, string toolTip = default, int? applicationId = default, bool? supressOutput = default)
		{
			this.ReportName = reportName;
			this.ProcedureName = procedureName;
			this.IsDefault = isDefault;
			this.IsActive = isActive;
			this.ToolTip = toolTip;
			this.ApplicationId = applicationId;
			this.SupressOutput = supressOutput;
		}
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ReportName", this.ReportName, DbType.String, size: 300);
			parameters.Add("ProcedureName", this.ProcedureName, DbType.String, size: 300);
			parameters.Add("IsDefault", this.IsDefault, DbType.Boolean, size: 1);
			parameters.Add("IsActive", this.IsActive, DbType.Boolean, size: 1);
			parameters.Add("ToolTip", this.ToolTip, DbType.String, size: 1000);
			parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, size: 4);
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
			return "[dbo].[UpsertLifeWaiverManagerReport]";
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
			return $"EXEC {this.GetSqlStatement()} @ReportName = {this.ReportName.FormatForSql()}, @ProcedureName = {this.ProcedureName.FormatForSql()}, @IsDefault = {this.IsDefault.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()}, @ToolTip = {this.ToolTip.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
		}
	}
}

/*
 * Packages one call to the [dbo].[Insert_RegionField] stored procedure. The constructor captures
 * eleven nullable values, and GetParameters turns them into a Dapper parameter set. GetCommandType
 * and GetSqlStatement have the runner execute the procedure by name, and ToString renders the same
 * call as readable EXEC text. Every property is get-only and set once in the constructor, so an
 * instance is fixed after creation and GetParameters yields the same values each time it is
 * called.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Insert_RegionField_Command : IDatabaseCommand
	{
		public int? RegionId { get; }
		public int? InsuranceAgencyId { get; }
		public int? FieldId { get; }
		public string? Label { get; }
		public string? ToolTip { get; }
		public bool? Enabled { get; }
		public bool? ReadOnly { get; }
		public bool? Summary { get; }
		public int? OrderNumber { get; }
		public int? GroupId { get; }
		public int? ApplicationId { get; }

		/// <summary>
		/// Every argument defaults to null, so callers pass only the values they name. An omitted
		/// value stays null and still reaches the procedure, as a database null, rather than being
		/// left out of the call.
		/// </summary>
		public Insert_RegionField_Command(
			int? regionId = null,
			int? insuranceAgencyId = null,
			int? fieldId = null,
			string? label = null,
			string? toolTip = null,
			bool? enabled = null,
			bool? readOnly = null,
			bool? summary = null,
			int? orderNumber = null,
			int? groupId = null,
			int? applicationId = null)
		{
			this.RegionId = regionId;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.FieldId = fieldId;
			this.Label = label;
			this.ToolTip = toolTip;
			this.Enabled = enabled;
			this.ReadOnly = readOnly;
			this.Summary = summary;
			this.OrderNumber = orderNumber;
			this.GroupId = groupId;
			this.ApplicationId = applicationId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Names carry no @ prefix and must match the procedure's own parameter names, since a
			// stored procedure call binds them by name. The null direction argument leaves each
			// one as an input. Sizes are the declared lengths: 4 for Int32, 1 for Boolean, and 400
			// and 1000 for Label and ToolTip.
			parameters.Add("RegionId", this.RegionId, DbType.Int32, null, 4);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("FieldId", this.FieldId, DbType.Int32, null, 4);
			parameters.Add("Label", this.Label, DbType.String, null, 400);
			parameters.Add("ToolTip", this.ToolTip, DbType.String, null, 1000);
			parameters.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);
			parameters.Add("ReadOnly", this.ReadOnly, DbType.Boolean, null, 1);
			parameters.Add("Summary", this.Summary, DbType.Boolean, null, 1);
			parameters.Add("OrderNumber", this.OrderNumber, DbType.Int32, null, 4);
			parameters.Add("GroupId", this.GroupId, DbType.Int32, null, 4);
			parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, null, 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Insert_RegionField]";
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
			// Builds a display string only; execution goes through GetParameters, so editing this
			// text does not change what the procedure receives.
			return $"EXEC {this.GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @FieldId = {this.FieldId.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @ToolTip = {this.ToolTip.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @ReadOnly = {this.ReadOnly.FormatForSql()}, @Summary = {this.Summary.FormatForSql()}, @OrderNumber = {this.OrderNumber.FormatForSql()}, @GroupId = {this.GroupId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()};";
		}
	}
}

using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Command class for stored procedure: dbo.UpsertLifeWaiverLetterTemplate
	/// 
	/// DO NOT MODIFY: This class was auto-generated using SeriateGenerator v1.1.68.0 at 2/5/2026 9:25:19 PM.
	/// 
	/// Generated from data contract version 57.05.18 (5/18/2021)
	/// </summary>
	public class UpsertLifeWaiverLetterTemplate_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the InsuranceAgencyId.
		/// </summary>
		public int? InsuranceAgencyId { get; }
		/// <summary>
		/// Gets the CarrierProductId.
		/// </summary>
		public int? CarrierProductId { get; }
		/// <summary>
		/// Gets the TemplateName.
		/// </summary>
		public string TemplateName { get; }
		/// <summary>
		/// Gets the LifeWaiverLetterTemplateTypeId.
		/// </summary>
		public int? LifeWaiverLetterTemplateTypeId { get; }
		/// <summary>
		/// Gets the SenderAddress.
		/// </summary>
		public string SenderAddress { get; }
		/// <summary>
		/// Gets the InsideAddress.
		/// </summary>
		public string InsideAddress { get; }
		/// <summary>
		/// Gets the Salutation.
		/// </summary>
		public string Salutation { get; }
		/// <summary>
		/// Gets the BodyTop.
		/// </summary>
		public string BodyTop { get; }
		/// <summary>
		/// Gets the BodyBottom.
		/// </summary>
		public string BodyBottom { get; }
		/// <summary>
		/// Gets the Closing.
		/// </summary>
		public string Closing { get; }
		/// <summary>
		/// Gets the Enabled.
		/// </summary>
		public bool? Enabled { get; }
		/// <summary>
		/// Gets the Reference.
		/// </summary>
		public string Reference { get; }
		/// <summary>
		/// Gets the PolicyHolderId.
		/// </summary>
		public int? PolicyHolderId { get; }
		/// <summary>
		/// Gets the RenderMethod.
		/// </summary>
		public int? RenderMethod { get; }
		/// <summary>
		/// Gets the LetterTemplateStatusId.
		/// </summary>
		public int? LetterTemplateStatusId { get; }
		/// <summary>
		/// Gets the DefaultTaskId.
		/// </summary>
		public int? DefaultTaskId { get; }
		/// <summary>
		/// Gets the LimitToDefaultTaskId.
		/// </summary>
		public bool? LimitToDefaultTaskId { get; }
		/// <summary>
		/// Gets the OverrideApproval.
		/// </summary>
		public bool? OverrideApproval { get; }
		/// <summary>
		/// Gets the Version.
		/// </summary>
		public string Version { get; }
		/// <summary>
		/// Gets the InsuranceAgencyGroupId.
		/// </summary>
		public int? InsuranceAgencyGroupId { get; }
		/// <summary>
		/// Gets the LanguageId.
		/// </summary>
		public int? LanguageId { get; }
		/// <summary>
		/// Target '"pii.LifeWaiverLetterTemplate"' does not exist at generation time. Indicates if this command suppresses resultsets.
		/// </summary>
		public bool? SupressOutput { get; }
		/// <summary>
		/// Initializes a new instance of the <see cref="UpsertLifeWaiverLetterTemplate_Command"/> class.
		/// </summary>
		public UpsertLifeWaiverLetterTemplate_Command(int? insuranceAgencyId = default, int? carrierProductId = default, string templateName = default, int? lifeWaiverLetterTemplateTypeId = default, string senderAddress = default, string insideAddress = default, string salutation = default, string bodyTop = default, string bodyBottom = default, string closing = default, bool? enabled = default, string reference = default, int? policyHolderId = default, int? renderMethod = default, int? letterTemplateStatusId = default, int? defaultTaskId = default, bool? limitToDefaultTaskId = default, bool? overrideApproval = default, string version = default, int? insuranceAgencyGroupId = default, int? languageId = default, bool? supressOutput = default)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CarrierProductId = carrierProductId;
			this.TemplateName = templateName;
			this.LifeWaiverLetterTemplateTypeId = lifeWaiverLetterTemplateTypeId;
			this.SenderAddress = senderAddress;
			this.InsideAddress = insideAddress;
			this.Salutation = salutation;
			this.BodyTop = bodyTop;
			this.BodyBottom = bodyBottom;
			this.Closing = closing;
			this.Enabled = enabled;
			this.Reference = reference;
			this.PolicyHolderId = policyHolderId;
			this.RenderMethod = renderMethod;
			this.LetterTemplateStatusId = letterTemplateStatusId;
			this.DefaultTaskId = defaultTaskId;
			this.LimitToDefaultTaskId = limitToDefaultTaskId;
			this.OverrideApproval = overrideApproval;
			this.Version = version;
			this.InsuranceAgencyGroupId = insuranceAgencyGroupId;
			this.LanguageId = languageId;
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
			parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
			parameters.Add("TemplateName", this.TemplateName, DbType.String, size: 510);
			parameters.Add("LifeWaiverLetterTemplateTypeId", this.LifeWaiverLetterTemplateTypeId, DbType.Int32, size: 4);
			parameters.Add("SenderAddress", this.SenderAddress, DbType.String, size: 2000);
			parameters.Add("InsideAddress", this.InsideAddress, DbType.String, size: 2000);
			parameters.Add("Salutation", this.Salutation, DbType.String, size: 2000);
			parameters.Add("BodyTop", this.BodyTop, DbType.String, size: -1);
			parameters.Add("BodyBottom", this.BodyBottom, DbType.String, size: -1);
			parameters.Add("Closing", this.Closing, DbType.String, size: 2000);
			parameters.Add("Enabled", this.Enabled, DbType.Boolean, size: 1);
			parameters.Add("Reference", this.Reference, DbType.String, size: 2000);
			parameters.Add("PolicyHolderId", this.PolicyHolderId, DbType.Int32, size: 4);
			parameters.Add("RenderMethod", this.RenderMethod, DbType.Int32, size: 4);
			parameters.Add("LetterTemplateStatusId", this.LetterTemplateStatusId, DbType.Int32, size: 4);
			parameters.Add("DefaultTaskId", this.DefaultTaskId, DbType.Int32, size: 4);
			parameters.Add("LimitToDefaultTaskId", this.LimitToDefaultTaskId, DbType.Boolean, size: 1);
			parameters.Add("OverrideApproval", this.OverrideApproval, DbType.Boolean, size: 1);
			parameters.Add("Version", this.Version, DbType.String, size: 200);
			parameters.Add("InsuranceAgencyGroupId", this.InsuranceAgencyGroupId, DbType.Int32, size: 4);
			parameters.Add("LanguageId", this.LanguageId, DbType.Int32, size: 4);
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
			return "[dbo].[UpsertLifeWaiverLetterTemplate]";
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
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @TemplateName = {this.TemplateName.FormatForSql()}, @LifeWaiverLetterTemplateTypeId = {this.LifeWaiverLetterTemplateTypeId.FormatForSql()}, @SenderAddress = {this.SenderAddress.FormatForSql()}, @InsideAddress = {this.InsideAddress.FormatForSql()}, @Salutation = {this.Salutation.FormatForSql()}, @BodyTop = {this.BodyTop.FormatForSql()}, @BodyBottom = {this.BodyBottom.FormatForSql()}, @Closing = {this.Closing.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @Reference = {this.Reference.FormatForSql()}, @PolicyHolderId = {this.PolicyHolderId.FormatForSql()}, @RenderMethod = {this.RenderMethod.FormatForSql()}, @LetterTemplateStatusId = {this.LetterTemplateStatusId.FormatForSql()}, @DefaultTaskId = {this.DefaultTaskId.FormatForSql()}, @LimitToDefaultTaskId = {this.LimitToDefaultTaskId.FormatForSql()}, @OverrideApproval = {this.OverrideApproval.FormatForSql()}, @Version = {this.Version.FormatForSql()}, @InsuranceAgencyGroupId = {this.InsuranceAgencyGroupId.FormatForSql()}, @LanguageId = {this.LanguageId.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
		}
	}
}

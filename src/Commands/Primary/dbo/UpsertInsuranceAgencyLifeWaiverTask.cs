/*
 * Wraps one call to the dbo.UpsertInsuranceAgencyLifeWaiverTask stored procedure as an
 * IDatabaseCommand. The constructor captures twenty nullable values. GetParameters turns those
 * values into a Dapper DynamicParameters set, and GetCommandType and GetSqlStatement give the
 * command type and procedure name a caller needs to execute it. The instance keeps nothing but
 * those values, and they cannot change after construction, so repeated calls to GetParameters or
 * ToString give identical results. ToString renders the same values as an EXEC statement, in the
 * same order as the parameters.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Primary.dbo.UpsertInsuranceAgencyLifeWaiverTask
    /// </summary>
    public class UpsertInsuranceAgencyLifeWaiverTask_Command : IDatabaseCommand
    {
		/// <summary>
		/// Every property is nullable and get-only, and only the constructor assigns it. Null is
		/// what a property holds when its constructor argument is omitted.
		/// </summary>
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }
		public int? LifeWaiverTaskId { get; }
		public int? NextTaskId { get; }
		public int? StatusOnExpiration { get; }
		public int? OrderId { get; }
		public string DisplayTitle { get; }
		public bool? IsAdminHold { get; }
		public bool? IsLifeWaiverAdminTask { get; }
		public int? LifeWaiverTaskCategoryId { get; }
		public bool? AllowForManualLetterTask { get; }
		public bool? IsActive { get; }
		public bool? CertifiedMail { get; }
		public bool? DoNotAutoComplete { get; }
		public int? DefaultTaskStatusId { get; }
		public int? DefaultExpirationId { get; }
		public bool? InsuranceAgencyLifeWaiverTaskExtendExpiration { get; }
		public bool? IsCadenceStarter { get; }
		public string AttachmentPrefix { get; }
		public bool? SupressOutput { get; }
        
        /// <summary>
        /// Every argument is optional and defaults to null, so callers usually name only the values
        /// they set. For example, new
        /// UpsertInsuranceAgencyLifeWaiverTask_Command(insuranceAgencyId: 5, isActive: true) leaves
        /// the other eighteen properties null.
        /// </summary>
        public UpsertInsuranceAgencyLifeWaiverTask_Command(
			int? insuranceAgencyId = null,
			int? carrierProductId = null,
			int? lifeWaiverTaskId = null,
			int? nextTaskId = null,
			int? statusOnExpiration = null,
			int? orderId = null,
			string displayTitle = null,
			bool? isAdminHold = null,
			bool? isLifeWaiverAdminTask = null,
			int? lifeWaiverTaskCategoryId = null,
			bool? allowForManualLetterTask = null,
			bool? isActive = null,
			bool? certifiedMail = null,
			bool? doNotAutoComplete = null,
			int? defaultTaskStatusId = null,
			int? defaultExpirationId = null,
			bool? insuranceAgencyLifeWaiverTaskExtendExpiration = null,
			bool? isCadenceStarter = null,
			string attachmentPrefix = null,
			bool? supressOutput = null)
        {
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CarrierProductId = carrierProductId;
			this.LifeWaiverTaskId = lifeWaiverTaskId;
			this.NextTaskId = nextTaskId;
			this.StatusOnExpiration = statusOnExpiration;
			this.OrderId = orderId;
			this.DisplayTitle = displayTitle;
			this.IsAdminHold = isAdminHold;
			this.IsLifeWaiverAdminTask = isLifeWaiverAdminTask;
			this.LifeWaiverTaskCategoryId = lifeWaiverTaskCategoryId;
			this.AllowForManualLetterTask = allowForManualLetterTask;
			this.IsActive = isActive;
			this.CertifiedMail = certifiedMail;
			this.DoNotAutoComplete = doNotAutoComplete;
			this.DefaultTaskStatusId = defaultTaskStatusId;
			this.DefaultExpirationId = defaultExpirationId;
			this.InsuranceAgencyLifeWaiverTaskExtendExpiration = insuranceAgencyLifeWaiverTaskExtendExpiration;
			this.IsCadenceStarter = isCadenceStarter;
			this.AttachmentPrefix = attachmentPrefix;
			this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on each call, so changing a set that was returned
            // earlier has no effect on later calls.
            var parameters = new DynamicParameters();
            // Each property is added unconditionally with an explicit DbType and no direction, so
            // Dapper treats every one as an input. A null property still produces a parameter, and
            // the procedure receives NULL for it rather than falling back on a default it
            // declares. Names are given without the @ sign and must match the procedure's
            // parameter names.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
			parameters.Add("NextTaskId", NextTaskId, System.Data.DbType.Int32, size: 4);
			parameters.Add("StatusOnExpiration", StatusOnExpiration, System.Data.DbType.Int32, size: 4);
			parameters.Add("OrderId", OrderId, System.Data.DbType.Int32, size: 4);
			// DbType.String is a Unicode string type, here declared with a length of 300. Nothing
			// in this class checks the length of DisplayTitle before it reaches the provider.
			parameters.Add("DisplayTitle", DisplayTitle, System.Data.DbType.String, size: 300);
			parameters.Add("IsAdminHold", IsAdminHold, System.Data.DbType.Boolean, size: 1);
			parameters.Add("IsLifeWaiverAdminTask", IsLifeWaiverAdminTask, System.Data.DbType.Boolean, size: 1);
			parameters.Add("LifeWaiverTaskCategoryId", LifeWaiverTaskCategoryId, System.Data.DbType.Int32, size: 4);
			parameters.Add("AllowForManualLetterTask", AllowForManualLetterTask, System.Data.DbType.Boolean, size: 1);
			parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, size: 1);
			parameters.Add("CertifiedMail", CertifiedMail, System.Data.DbType.Boolean, size: 1);
			parameters.Add("DoNotAutoComplete", DoNotAutoComplete, System.Data.DbType.Boolean, size: 1);
			parameters.Add("DefaultTaskStatusId", DefaultTaskStatusId, System.Data.DbType.Int32, size: 4);
			parameters.Add("DefaultExpirationId", DefaultExpirationId, System.Data.DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyLifeWaiverTaskExtendExpiration", InsuranceAgencyLifeWaiverTaskExtendExpiration, System.Data.DbType.Boolean, size: 1);
			parameters.Add("IsCadenceStarter", IsCadenceStarter, System.Data.DbType.Boolean, size: 1);
			// AttachmentPrefix is declared far shorter than DisplayTitle, at 16. A 20-character
			// prefix is passed as is against that 16-character declaration, with no check in this
			// class.
			parameters.Add("AttachmentPrefix", AttachmentPrefix, System.Data.DbType.String, size: 16);
			parameters.Add("SupressOutput", SupressOutput, System.Data.DbType.Boolean, size: 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            // This must stay StoredProcedure, because GetSqlStatement returns only the bracketed
            // procedure name and not an EXEC statement with parameter placeholders.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertInsuranceAgencyLifeWaiverTask]";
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
            // Builds a readable EXEC line that lists every parameter in the same order as
            // GetParameters, with each value rendered by FormatForSql. It reads the properties
            // directly instead of going through GetParameters, so a parameter added or renamed in
            // one place has to be changed in the other by hand.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @NextTaskId = {NextTaskId.FormatForSql()}, @StatusOnExpiration = {StatusOnExpiration.FormatForSql()}, @OrderId = {OrderId.FormatForSql()}, @DisplayTitle = {DisplayTitle.FormatForSql()}, @IsAdminHold = {IsAdminHold.FormatForSql()}, @IsLifeWaiverAdminTask = {IsLifeWaiverAdminTask.FormatForSql()}, @LifeWaiverTaskCategoryId = {LifeWaiverTaskCategoryId.FormatForSql()}, @AllowForManualLetterTask = {AllowForManualLetterTask.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @CertifiedMail = {CertifiedMail.FormatForSql()}, @DoNotAutoComplete = {DoNotAutoComplete.FormatForSql()}, @DefaultTaskStatusId = {DefaultTaskStatusId.FormatForSql()}, @DefaultExpirationId = {DefaultExpirationId.FormatForSql()}, @InsuranceAgencyLifeWaiverTaskExtendExpiration = {InsuranceAgencyLifeWaiverTaskExtendExpiration.FormatForSql()}, @IsCadenceStarter = {IsCadenceStarter.FormatForSql()}, @AttachmentPrefix = {AttachmentPrefix.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

/*
 * Wraps a single call to [dbo].[adminInsertTstTaskForInsuranceAgency] as an IDatabaseCommand whose
 * fourteen values are fixed when it is built. Data flows from the constructor arguments into
 * get-only properties, then out through GetParameters as typed Dapper parameters. GetCommandType
 * and GetSqlStatement together make the executor treat the returned name as a procedure. ToString
 * lays the same values out as a printable EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	// [dbo].[adminInsertTstTaskForInsuranceAgency]
    public class adminInsertTstTaskForInsuranceAgency_Command : IDatabaseCommand
    {
		/// <summary>
		/// No property has a setter, so an instance cannot change between building its parameters
		/// and printing it.
		/// </summary>
		public int? InsuranceAgencyId { get; }
		public int? LifeWaiverTaskId { get; }
		public int? NextTaskId { get; }
		public int? StatusOnExpiration { get; }
		public int? OrderId { get; }
		public string DisplayTitle { get; }
		public bool? IsAdminHold { get; }
		public bool? IsLifeWaiverAdminTask { get; }
		public int? LifeWaiverTaskCategoryId { get; }
		public bool? AllowForManualLetterTask { get; }
		public bool? CertifiedMail { get; }
		public bool? DoNotAutoComplete { get; }
		public int? DefaultTaskStatusId { get; }
		public bool? IsActive { get; }

        /// <summary>
        /// All fourteen arguments are optional and default to null. For example, new
        /// adminInsertTstTaskForInsuranceAgency_Command(insuranceAgencyId: 7, isActive: true)
        /// leaves the other twelve properties null.
        /// </summary>
        public adminInsertTstTaskForInsuranceAgency_Command(
			int? insuranceAgencyId = null,
			int? lifeWaiverTaskId = null,
			int? nextTaskId = null,
			int? statusOnExpiration = null,
			int? orderId = null,
			string displayTitle = null,
			bool? isAdminHold = null,
			bool? isLifeWaiverAdminTask = null,
			int? lifeWaiverTaskCategoryId = null,
			bool? allowForManualLetterTask = null,
			bool? certifiedMail = null,
			bool? doNotAutoComplete = null,
			int? defaultTaskStatusId = null,
			bool? isActive = null
		)
        {
			this.InsuranceAgencyId = insuranceAgencyId;
			this.LifeWaiverTaskId = lifeWaiverTaskId;
			this.NextTaskId = nextTaskId;
			this.StatusOnExpiration = statusOnExpiration;
			this.OrderId = orderId;
			this.DisplayTitle = displayTitle;
			this.IsAdminHold = isAdminHold;
			this.IsLifeWaiverAdminTask = isLifeWaiverAdminTask;
			this.LifeWaiverTaskCategoryId = lifeWaiverTaskCategoryId;
			this.AllowForManualLetterTask = allowForManualLetterTask;
			this.CertifiedMail = certifiedMail;
			this.DoNotAutoComplete = doNotAutoComplete;
			this.DefaultTaskStatusId = defaultTaskStatusId;
			this.IsActive = isActive;
        }

		/// <summary>
		/// Builds a fresh DynamicParameters on each call. All fourteen entries are added whether or
		/// not their value is null, so the procedure always receives its full parameter list.
		/// </summary>
		public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, DbType.Int32, size: 4);
			parameters.Add("NextTaskId", this.NextTaskId, DbType.Int32, size: 4);
			parameters.Add("StatusOnExpiration", this.StatusOnExpiration, DbType.Int32, size: 4);
			parameters.Add("OrderId", this.OrderId, DbType.Int32, size: 4);
			// This is the only text parameter, with a declared length of 150. The other entries
			// use size 4 for Int32 and size 1 for Boolean.
			parameters.Add("DisplayTitle", this.DisplayTitle, DbType.String, size: 150);
			parameters.Add("IsAdminHold", this.IsAdminHold, DbType.Boolean, size: 1);
			parameters.Add("IsLifeWaiverAdminTask", this.IsLifeWaiverAdminTask, DbType.Boolean, size: 1);
			parameters.Add("LifeWaiverTaskCategoryId", this.LifeWaiverTaskCategoryId, DbType.Int32, size: 4);
			parameters.Add("AllowForManualLetterTask", this.AllowForManualLetterTask, DbType.Boolean, size: 1);
			parameters.Add("CertifiedMail", this.CertifiedMail, DbType.Boolean, size: 1);
			parameters.Add("DoNotAutoComplete", this.DoNotAutoComplete, DbType.Boolean, size: 1);
			parameters.Add("DefaultTaskStatusId", this.DefaultTaskStatusId, DbType.Int32, size: 4);
			parameters.Add("IsActive", this.IsActive, DbType.Boolean, size: 1);

			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns only the qualified procedure name, with no EXEC and no arguments. That form is
        /// valid because GetCommandType reports StoredProcedure.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[adminInsertTstTaskForInsuranceAgency]";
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
			// The parameter names and their order follow GetParameters one for one. Each value
			// goes through FormatForSql, and the statement ends with a semicolon.
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @NextTaskId = {NextTaskId.FormatForSql()}, @StatusOnExpiration = {StatusOnExpiration.FormatForSql()}, @OrderId = {OrderId.FormatForSql()}, @DisplayTitle = {DisplayTitle.FormatForSql()}, @IsAdminHold = {IsAdminHold.FormatForSql()}, @IsLifeWaiverAdminTask = {IsLifeWaiverAdminTask.FormatForSql()}, @LifeWaiverTaskCategoryId = {LifeWaiverTaskCategoryId.FormatForSql()}, @AllowForManualLetterTask = {AllowForManualLetterTask.FormatForSql()}, @CertifiedMail = {CertifiedMail.FormatForSql()}, @DoNotAutoComplete = {DoNotAutoComplete.FormatForSql()}, @DefaultTaskStatusId = {DefaultTaskStatusId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
		}
	}
}

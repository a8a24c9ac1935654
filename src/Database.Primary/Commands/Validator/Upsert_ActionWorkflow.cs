/*
 * Describes one call to the stored procedure [Validator].[Upsert_ActionWorkflow] as an
 * IDatabaseCommand. The constructor takes every argument as an optional value and stores it in a
 * read-only property, so an instance cannot change once built. GetParameters turns those
 * properties into Dapper parameters with types and sizes. GetCommandType and GetSqlStatement tell
 * the executor to run the returned name as a stored procedure. ToString builds a matching EXEC
 * statement from the same properties.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    /// <summary> 
    ///  Stored Procedure arguments in Validator/Validator.cs
    /// </summary> 
    public class Upsert_ActionWorkflow_Command : IDatabaseCommand
    {
        /// <summary>
        /// Properties are get-only and set only in the constructor, so any argument left out stays
        /// null.
        /// </summary>
        public string ParentActionLabel { get; }

        public string ActionLabel { get; }

        public string ActionDescription { get; }

        /// <summary>
        /// Nullable so that an omitted sort order goes to the procedure as a database null rather
        /// than as zero.
        /// </summary>
        public int? ActionSortOrder { get; }

        public string ActionMethod { get; }

        public string ActionController { get; }

        public string ActionAction { get; }

        public string ActionOnSuccess { get; }

        public string ActionOnClick { get; }

        public string ActionParameters { get; }

        public int? InsuranceAgencyId { get; }

        public int? SourceCarrierProductId { get; }

        public string SourceCategoryLabel { get; }

        /// <summary>
        /// The name is plural but the value is one string of up to 512 characters, four times the
        /// size of the single label fields.
        /// </summary>
        public string SourceStatusLabels { get; }

        public string SourceSpecialHandlingLabel { get; }

        public string SourceValidatorRoleLabel { get; }

        public string SourceEligibilityLabel { get; }

        /// <summary>
        /// Stored procedure constructor. It sets the stored procedure arguments.
        /// </summary>
        public Upsert_ActionWorkflow_Command(string parentActionLabel = null, string actionLabel = null, string actionDescription = null, int? actionSortOrder = null, string actionMethod = null, string actionController = null, string actionAction = null, string actionOnSuccess = null, string actionOnClick = null, string actionParameters = null, int? insuranceAgencyId = null, int? sourceCarrierProductId = null, string sourceCategoryLabel = null, string sourceStatusLabels = null, string sourceSpecialHandlingLabel = null, string sourceValidatorRoleLabel = null, string sourceEligibilityLabel = null)
        {
			// Each assignment copies its argument unchanged; no value is checked or defaulted here
			// beyond the null defaults in the signature.
			ParentActionLabel = parentActionLabel;
			ActionLabel = actionLabel;
			ActionDescription = actionDescription;
			ActionSortOrder = actionSortOrder;
			ActionMethod = actionMethod;
			ActionController = actionController;
			ActionAction = actionAction;
			ActionOnSuccess = actionOnSuccess;
			ActionOnClick = actionOnClick;
			ActionParameters = actionParameters;
			InsuranceAgencyId = insuranceAgencyId;
			SourceCarrierProductId = sourceCarrierProductId;
			SourceCategoryLabel = sourceCategoryLabel;
			SourceStatusLabels = sourceStatusLabels;
			SourceSpecialHandlingLabel = sourceSpecialHandlingLabel;
			SourceValidatorRoleLabel = sourceValidatorRoleLabel;
			SourceEligibilityLabel = sourceEligibilityLabel;
		}

        /// <summary>
        /// Builds a new parameter set on every call, with one entry per property. The names must
        /// match the procedure's parameter names, because a stored procedure call binds them by
        /// name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

			parameters.Add("ParentActionLabel", ParentActionLabel, DbType.String, size: 128);
			parameters.Add("ActionLabel", ActionLabel, DbType.String, size: 128);
			parameters.Add("ActionDescription", ActionDescription, DbType.String, size: 512);
			// Integer parameters are declared with size 4, the byte width of a 32-bit integer.
			parameters.Add("ActionSortOrder", ActionSortOrder, DbType.Int32, size: 4);
			// The narrowest parameter, at five characters.
			parameters.Add("ActionMethod", ActionMethod, DbType.String, size: 5);
			parameters.Add("ActionController", ActionController, DbType.String, size: 128);
			parameters.Add("ActionAction", ActionAction, DbType.String, size: 128);
			parameters.Add("ActionOnSuccess", ActionOnSuccess, DbType.String, size: 128);
			parameters.Add("ActionOnClick", ActionOnClick, DbType.String, size: 128);
			// The widest parameter, at up to 8000 characters.
			parameters.Add("ActionParameters", ActionParameters, DbType.String, size: 8000);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("SourceCarrierProductId", SourceCarrierProductId, DbType.Int32, size: 4);
			parameters.Add("SourceCategoryLabel", SourceCategoryLabel, DbType.String, size: 128);
			parameters.Add("SourceStatusLabels", SourceStatusLabels, DbType.String, size: 512);
			parameters.Add("SourceSpecialHandlingLabel", SourceSpecialHandlingLabel, DbType.String, size: 128);
			parameters.Add("SourceValidatorRoleLabel", SourceValidatorRoleLabel, DbType.String, size: 128);
			parameters.Add("SourceEligibilityLabel", SourceEligibilityLabel, DbType.String, size: 128);

            return parameters;
        }

        /// <summary>
        /// Together with GetSqlStatement, this makes the executor treat the returned text as a
        /// procedure name and not as a SQL batch.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_ActionWorkflow]";
        }


        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }


        /// <summary>
        ///  Returns a string formatted as a SQL Statement that can be passed directly to SQL Server.
        /// </summary> 
        public override string ToString()
        {
            // Lists every property in the same order and under the same names as GetParameters,
            // each formatted by the FormatForSql extension. A new argument must be added here, in
            // GetParameters and in the constructor so that this text keeps matching the call that
            // is run.
            return $"EXEC {GetSqlStatement()} @ParentActionLabel = {ParentActionLabel.FormatForSql()}, @ActionLabel = {ActionLabel.FormatForSql()}, @ActionDescription = {ActionDescription.FormatForSql()}, @ActionSortOrder = {ActionSortOrder.FormatForSql()}, @ActionMethod = {ActionMethod.FormatForSql()}, @ActionController = {ActionController.FormatForSql()}, @ActionAction = {ActionAction.FormatForSql()}, @ActionOnSuccess = {ActionOnSuccess.FormatForSql()}, @ActionOnClick = {ActionOnClick.FormatForSql()}, @ActionParameters = {ActionParameters.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SourceCarrierProductId = {SourceCarrierProductId.FormatForSql()}, @SourceCategoryLabel = {SourceCategoryLabel.FormatForSql()}, @SourceStatusLabels = {SourceStatusLabels.FormatForSql()}, @SourceSpecialHandlingLabel = {SourceSpecialHandlingLabel.FormatForSql()}, @SourceValidatorRoleLabel = {SourceValidatorRoleLabel.FormatForSql()}, @SourceEligibilityLabel = {SourceEligibilityLabel.FormatForSql()};";
        }

    }
}

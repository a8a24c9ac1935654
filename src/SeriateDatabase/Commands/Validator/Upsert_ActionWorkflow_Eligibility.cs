/*
 * Wraps one call to the [Validator].[Upsert_ActionWorkflow_Eligibility] stored procedure. The
 * constructor captures eighteen optional values into get-only properties. GetParameters turns them
 * into named, typed Dapper parameters, and GetCommandType and GetSqlStatement have the caller run
 * the procedure name as a stored procedure. Because nothing changes after construction, an
 * instance yields the same parameters and the same text on every call. ToString renders the same
 * call as a readable EXEC statement, passing each value through FormatForSql.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System.Data;

    public class Upsert_ActionWorkflow_Eligibility_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// The properties are set only in the constructor, so a built command cannot be altered
        /// before or between executions.
        /// </summary>
        public string? ParentActionLabel { get; }
        public string? ActionLabel { get; }
        public string? ActionDescription { get; }
        public int? ActionSortOrder { get; }
        public string? ActionMethod { get; }
        public string? ActionController { get; }
        public string? ActionAction { get; }
        public string? ActionOnSuccess { get; }
        public string? ActionOnClick { get; }
        public bool? ActionIsPrimary { get; }
        public string? ActionParameters { get; }
        public string? ActionEligibilityList { get; }
        public int? InsuranceAgencyId { get; }
        public int? SourceCarrierProductId { get; }
        public string? SourceCategoryLabel { get; }
        public string? SourceStatusLabels { get; }
        public string? SourceSpecialHandlingLabel { get; }
        public string? SourceValidatorRoleLabel { get; }


        /// <summary>
        /// Every argument defaults to null, so callers name only the values they have. With no
        /// arguments at all, every property stays null and every parameter is sent as a database
        /// null.
        /// </summary>
        public Upsert_ActionWorkflow_Eligibility_Command(
            string? parentActionLabel = default,
            string? actionLabel = default,
            string? actionDescription = default,
            int? actionSortOrder = default,
            string? actionMethod = default,
            string? actionController = default,
            string? actionAction = default,
            string? actionOnSuccess = default,
            string? actionOnClick = default,
            bool? actionIsPrimary = default,
            string? actionParameters = default,
            string? actionEligibilityList = default,
            int? insuranceAgencyId = default,
            int? sourceCarrierProductId = default,
            string? sourceCategoryLabel = default,
            string? sourceStatusLabels = default,
            string? sourceSpecialHandlingLabel = default,
            string? sourceValidatorRoleLabel = default
        )
        {
            ParentActionLabel = parentActionLabel;
            ActionLabel = actionLabel;
            ActionDescription = actionDescription;
            ActionSortOrder = actionSortOrder;
            ActionMethod = actionMethod;
            ActionController = actionController;
            ActionAction = actionAction;
            ActionOnSuccess = actionOnSuccess;
            ActionOnClick = actionOnClick;
            ActionIsPrimary = actionIsPrimary;
            ActionParameters = actionParameters;
            ActionEligibilityList = actionEligibilityList;
            InsuranceAgencyId = insuranceAgencyId;
            SourceCarrierProductId = sourceCarrierProductId;
            SourceCategoryLabel = sourceCategoryLabel;
            SourceStatusLabels = sourceStatusLabels;
            SourceSpecialHandlingLabel = sourceSpecialHandlingLabel;
            SourceValidatorRoleLabel = sourceValidatorRoleLabel;
        }


        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on each call, so callers that add to or read from the
            // returned object do not affect later calls.
            var parameters = new DynamicParameters();
            
            // Each name is the procedure's parameter without the @ prefix. Passing default for the
            // direction leaves the parameter as an input, and the last argument is its declared
            // size, 128 characters for label-like strings.
            parameters.Add("ParentActionLabel", this.ParentActionLabel, DbType.String, default, 128);
            
            parameters.Add("ActionLabel", this.ActionLabel, DbType.String, default, 128);
            
            parameters.Add("ActionDescription", this.ActionDescription, DbType.String, default, 512);
            
            // For 32-bit integers the size is their width of 4 bytes, unlike the string sizes,
            // which count characters.
            parameters.Add("ActionSortOrder", this.ActionSortOrder, DbType.Int32, default, 4);
            
            // ActionMethod is declared at only five characters, far tighter than the 128 used for
            // the other action fields.
            parameters.Add("ActionMethod", this.ActionMethod, DbType.String, default, 5);
            
            parameters.Add("ActionController", this.ActionController, DbType.String, default, 128);
            
            parameters.Add("ActionAction", this.ActionAction, DbType.String, default, 128);
            
            parameters.Add("ActionOnSuccess", this.ActionOnSuccess, DbType.String, default, 128);
            
            parameters.Add("ActionOnClick", this.ActionOnClick, DbType.String, default, 128);
            
            // The nullable flag is sent as a one-byte boolean; a null flag goes as a database null
            // rather than false.
            parameters.Add("ActionIsPrimary", this.ActionIsPrimary, DbType.Boolean, default, 1);
            
            // ActionParameters and ActionEligibilityList get 8000, the largest size declared in
            // these commands, as they carry free-form or list-like text.
            parameters.Add("ActionParameters", this.ActionParameters, DbType.String, default, 8000);
            
            parameters.Add("ActionEligibilityList", this.ActionEligibilityList, DbType.String, default, 8000);
            
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, default, 4);
            
            parameters.Add("SourceCarrierProductId", this.SourceCarrierProductId, DbType.Int32, default, 4);
            
            parameters.Add("SourceCategoryLabel", this.SourceCategoryLabel, DbType.String, default, 128);
            
            // SourceStatusLabels gets 512 rather than the 128 of the other Source labels, since it
            // holds several labels in one string.
            parameters.Add("SourceStatusLabels", this.SourceStatusLabels, DbType.String, default, 512);
            
            parameters.Add("SourceSpecialHandlingLabel", this.SourceSpecialHandlingLabel, DbType.String, default, 128);
            
            parameters.Add("SourceValidatorRoleLabel", this.SourceValidatorRoleLabel, DbType.String, default, 128);
            
            return parameters;
        }


        public CommandType GetCommandType()
        {
            // Callers use this to execute the text from GetSqlStatement as a procedure name rather
            // than as a SQL batch.
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            // Schema and procedure name are bracketed and returned as a constant, so every
            // instance targets the same procedure.
            return "[Validator].[Upsert_ActionWorkflow_Eligibility]";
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
            // Parameters appear here in the same order as in GetParameters. This text is built
            // separately from that list, so a parameter added to or renamed in one must be changed
            // in the other to keep them in step.
            return $"EXEC {GetSqlStatement()} @ParentActionLabel = {ParentActionLabel.FormatForSql()}, @ActionLabel = {ActionLabel.FormatForSql()}, @ActionDescription = {ActionDescription.FormatForSql()}, @ActionSortOrder = {ActionSortOrder.FormatForSql()}, @ActionMethod = {ActionMethod.FormatForSql()}, @ActionController = {ActionController.FormatForSql()}, @ActionAction = {ActionAction.FormatForSql()}, @ActionOnSuccess = {ActionOnSuccess.FormatForSql()}, @ActionOnClick = {ActionOnClick.FormatForSql()}, @ActionIsPrimary = {ActionIsPrimary.FormatForSql()}, @ActionParameters = {ActionParameters.FormatForSql()}, @ActionEligibilityList = {ActionEligibilityList.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SourceCarrierProductId = {SourceCarrierProductId.FormatForSql()}, @SourceCategoryLabel = {SourceCategoryLabel.FormatForSql()}, @SourceStatusLabels = {SourceStatusLabels.FormatForSql()}, @SourceSpecialHandlingLabel = {SourceSpecialHandlingLabel.FormatForSql()}, @SourceValidatorRoleLabel = {SourceValidatorRoleLabel.FormatForSql()};";
        }
    }
}

/*
 * Holds the arguments for the [dbo].[UpsertWorkLoadReportInsuranceAgency] stored procedure and
 * hands them to Dapper. The constructor stores ten optional values in read-only properties.
 * GetParameters turns those values into a DynamicParameters bag with fixed database types and
 * sizes. GetCommandType and GetSqlStatement tell the caller to run the procedure by name as a
 * stored procedure. ToString renders the same values as a readable EXEC statement.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[UpsertWorkLoadReportInsuranceAgency] Command</summary>
    public class UpsertWorkLoadReportInsuranceAgency_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is get-only and is assigned once in the constructor, so a command's
        /// values stay fixed after it is built; null means the caller supplied no value.
        /// </summary>
        public int? WorkloadReportId {get;}
        public int? InsuranceAgencyId {get;}
        public int? CarrierProductId {get;}
        public string DisplayTitle {get;}
        public string ProcedureOverride {get;}
        public int? RowOverride {get;}
        public int? PostionOverride {get;}
        public bool? DashboardOverride {get;}
        public bool? IsActive {get;}
        public bool? SupressOutput {get;}
        
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="WorkloadReportId">int?</param>
        /// <param relative="InsuranceAgencyId">int?</param>
        /// <param relative="CarrierProductId">int?</param>
        /// <param relative="DisplayTitle">string</param>
        /// <param relative="ProcedureOverride">string</param>
        /// <param relative="RowOverride">int?</param>
        /// <param relative="PostionOverride">int?</param>
        /// <param relative="DashboardOverride">bool?</param>
        /// <param relative="IsActive">bool?</param>
        /// <param relative="SupressOutput">bool?</param>
        public UpsertWorkLoadReportInsuranceAgency_Command(int? workloadReportId = null, int? insuranceAgencyId = null, int? carrierProductId = null, string displayTitle = null, string procedureOverride = null, int? rowOverride = null, int? postionOverride = null, bool? dashboardOverride = null, bool? isActive = null, bool? supressOutput = null)
        {
            // Every argument defaults to null, so callers can name only what they need; for
            // example, new UpsertWorkLoadReportInsuranceAgency_Command(workloadReportId: 5,
            // isActive: true) leaves the other eight values null.
            WorkloadReportId = workloadReportId;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            DisplayTitle = displayTitle;
            ProcedureOverride = procedureOverride;
            RowOverride = rowOverride;
            PostionOverride = postionOverride;
            DashboardOverride = dashboardOverride;
            IsActive = isActive;
            SupressOutput = supressOutput;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            // Each name is the property name without an @ prefix, and Dapper binds it to the
            // procedure parameter of the same name; null properties are still added, so every
            // parameter is sent on each call.
            var parameters = new DynamicParameters();
                parameters.Add("WorkloadReportId", WorkloadReportId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("CarrierProductId", CarrierProductId, dbType: System.Data.DbType.Int32, size: 4);
                // Both string values are declared with size 500, while the Int32 entries use size
                // 4 and the Boolean entries use size 1, matching their byte widths.
                parameters.Add("DisplayTitle", DisplayTitle, dbType: System.Data.DbType.String, size: 500);
                parameters.Add("ProcedureOverride", ProcedureOverride, dbType: System.Data.DbType.String, size: 500);
                parameters.Add("RowOverride", RowOverride, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("PostionOverride", PostionOverride, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("DashboardOverride", DashboardOverride, dbType: System.Data.DbType.Boolean, size: 1);
                parameters.Add("IsActive", IsActive, dbType: System.Data.DbType.Boolean, size: 1);
                parameters.Add("SupressOutput", SupressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            // The caller runs this bag against the text from GetSqlStatement, using the type from
            // GetCommandType.
            return parameters;
        }

        ///<summary>
        /// Gets the Sprec Command Type
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        /// Gets the Sprec Command Sql Statement
        ///</summary>
        public string GetSqlStatement() => "[dbo].[UpsertWorkLoadReportInsuranceAgency]";

        ///<summary>
        /// Whether Sprec Command has out parameters
        ///</summary>
        public bool HasOutParameters() => true;

        ///<summary>
        /// Sets out parameter values on command object
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }        

        /// <summary>
        /// Returns Sprec command formatted for SQL execution
        /// </summary>
        public override string ToString()
        {
            // Lists the parameters in the same order as GetParameters and passes each value
            // through FormatForSql. This text is separate from the parameter bag, so the
            // DynamicParameters path does not depend on it.
            return $"EXEC {GetSqlStatement()} @WorkloadReportId = {WorkloadReportId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @DisplayTitle = {DisplayTitle.FormatForSql()}, @ProcedureOverride = {ProcedureOverride.FormatForSql()}, @RowOverride = {RowOverride.FormatForSql()}, @PostionOverride = {PostionOverride.FormatForSql()}, @DashboardOverride = {DashboardOverride.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

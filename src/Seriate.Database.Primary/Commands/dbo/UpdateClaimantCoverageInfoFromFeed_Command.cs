using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Seriate command to execute stored procedure:
    ///     [dbo].[UpdateClaimantCoverageInfoFromFeed] 
    ///        @ClaimantCoverageId = null
    ///       ,@Amount = null
    ///       ,@Plan = null
    ///       ,@PlanEffectiveDate = null
    ///       ,@PlanTerminatedDate = null
    ///       ,@ProductClass = null
    ///       ,@ClaimedAmount = null
    ///       ,@OriginalApprovedAmount = null
    ///       ,@ProductStatus = null
    ///       ,@ProductClosedDate = null
    ///       ,@ClosureReasonId = null
    ///     </summary>
    public class UpdateClaimantCoverageInfoFromFeed_Command : IDatabaseCommand
    {
        public int? ClaimantCoverageId { get; }

        public decimal? Amount { get; }

        public string Plan { get; }

        public DateTime? PlanEffectiveDate { get; }

        public DateTime? PlanTerminatedDate { get; }

        public string ProductClass { get; }

        public decimal? ClaimedAmount { get; }

        public decimal? OriginalApprovedAmount { get; }

        public string ProductStatus { get; }

        public DateTime? ProductClosedDate { get; }

        public int? ClosureReasonId { get; }

        /// <summary>
        /// Constructs a new command with the specified parameters.
        /// </summary>
        /// <param name="claimantCoverageId">Optional parameter.  Default value is null.
        /// Position in call: 1</param>
        /// <param name="amount">Optional parameter.  Default value is null.
        /// Position in call: 2</param>
        /// <param name="plan">Optional parameter.  Default value is null.
        /// Position in call: 3</param>
        /// <param name="planEffectiveDate">Optional parameter.  Default value is null.
        /// Position in call: 4</param>
        /// <param name="planTerminatedDate">Optional parameter.  Default value is null.
        /// Position in call: 5</param>
        /// <param name="productClass">Optional parameter.  Default value is null.
        /// Position in call: 6</param>
        /// <param name="claimedAmount">Optional parameter.  Default value is null.
        /// Position in call: 7</param>
        /// <param name="originalApprovedAmount">Optional parameter.  Default value is null.
        /// Position in call: 8</param>
        /// <param name="productStatus">Optional parameter.  Default value is null.
        /// Position in call: 9</param>
        /// <param name="productClosedDate">Optional parameter.  Default value is null.
        /// Position in call: 10</param>
        /// <param name="closureReasonId">Optional parameter.  Default value is null.
        /// Position in call: 11</param>
        public UpdateClaimantCoverageInfoFromFeed_Command(
                int? claimantCoverageId = null,
                decimal? amount = null,
                string plan = null,
                DateTime? planEffectiveDate = null,
                DateTime? planTerminatedDate = null,
                string productClass = null,
                decimal? claimedAmount = null,
                decimal? originalApprovedAmount = null,
                string productStatus = null,
                DateTime? productClosedDate = null,
                int? closureReasonId = null)
            : base()
        {
            this.ClaimantCoverageId = claimantCoverageId;
            this.Amount = amount;
            this.Plan = plan;
            this.PlanEffectiveDate = planEffectiveDate;
            this.PlanTerminatedDate = planTerminatedDate;
            this.ProductClass = productClass;
            this.ClaimedAmount = claimedAmount;
            this.OriginalApprovedAmount = originalApprovedAmount;
            this.ProductStatus = productStatus;
            this.ProductClosedDate = productClosedDate;
            this.ClosureReasonId = closureReasonId;
        }

        /// <summary>
        /// Gets the dynamic parameters for the command.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
                parameters.Add("ClaimantCoverageId", this.ClaimantCoverageId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
                parameters.Add("Amount", this.Amount, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
                parameters.Add("Plan", this.Plan, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);
                parameters.Add("PlanEffectiveDate", this.PlanEffectiveDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
                parameters.Add("PlanTerminatedDate", this.PlanTerminatedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
                parameters.Add("ProductClass", this.ProductClass, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);
                parameters.Add("ClaimedAmount", this.ClaimedAmount, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
                parameters.Add("OriginalApprovedAmount", this.OriginalApprovedAmount, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
                parameters.Add("ProductStatus", this.ProductStatus, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
                parameters.Add("ProductClosedDate", this.ProductClosedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
                parameters.Add("ClosureReasonId", this.ClosureReasonId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL string for the command.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateClaimantCoverageInfoFromFeed]";
        }

        /// <summary>
        /// Gets a value indicating whether the command has out parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters of the command.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// A string representation of what the command looks like at runtime.
        /// This should only be used for logging purposes.
        /// </summary>
        /// <returns>An example of what the command will look like when executed.</returns>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @ClaimantCoverageId = {DapperCommandExtensions.FormatForSql(this.ClaimantCoverageId)}, @Amount = {DapperCommandExtensions.FormatForSql(this.Amount)}, @Plan = {DapperCommandExtensions.FormatForSql(this.Plan)}, @PlanEffectiveDate = {DapperCommandExtensions.FormatForSql(this.PlanEffectiveDate)}, @PlanTerminatedDate = {DapperCommandExtensions.FormatForSql(this.PlanTerminatedDate)}, @ProductClass = {DapperCommandExtensions.FormatForSql(this.ProductClass)}, @ClaimedAmount = {DapperCommandExtensions.FormatForSql(this.ClaimedAmount)}, @OriginalApprovedAmount = {DapperCommandExtensions.FormatForSql(this.OriginalApprovedAmount)}, @ProductStatus = {DapperCommandExtensions.FormatForSql(this.ProductStatus)}, @ProductClosedDate = {DapperCommandExtensions.FormatForSql(this.ProductClosedDate)}, @ClosureReasonId = {DapperCommandExtensions.FormatForSql(this.ClosureReasonId)};";            
        }

    }
}

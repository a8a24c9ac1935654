/*
 * Packages the sixteen arguments of the finCreateEmployerBudgetRecord2 stored procedure into one
 * immutable command object. The constructor copies each optional argument into a get-only
 * property. GetParameters then maps every property to a named, typed Dapper parameter.
 * GetCommandType and GetSqlStatement tell the caller to invoke the procedure by name with those
 * parameters. ToString produces an EXEC line from the same values, so the constructor,
 * GetParameters and ToString must list the same sixteen names.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class finCreateEmployerBudgetRecord2_Command : IDatabaseCommand
    {
        /// <summary>
        /// These are set once in the constructor, so repeated calls to GetParameters or ToString
        /// see identical values.
        /// </summary>
        public int? EmployerAccountId { get; }
        public decimal? InitialDepositAmount { get; }
        public DateTime? CurrentStartDate { get; }
        public DateTime? InitialStartDate { get; }
        public decimal? Master30daySpendLimit { get; }
        public decimal? MinimumBalance { get; }
        public bool? IsRechargeable { get; }
        public decimal? RechargeFundAmount { get; }
        public decimal? MasterBalance { get; }
        public int? DefaultFundTypeId { get; }
        public int? BillingTypeId { get; }
        public string PackagePricingLevelId { get; }
        public string PackageFrequency { get; }
        public decimal? PackageCost { get; }
        public int? PostSlots { get; }
        public int? FeaturedSlots { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has. For
        /// example, employerAccountId: 42, packageCost: 99.5m leaves the other fourteen properties
        /// null. Nothing is validated or range-checked here.
        /// </summary>
        public finCreateEmployerBudgetRecord2_Command(
            int? employerAccountId = null, 
            decimal? initialDepositAmount = null, 
            DateTime? currentStartDate = null, 
            DateTime? initialStartDate = null, 
            decimal? master30daySpendLimit = null, 
            decimal? minimumBalance = null, 
            bool? isRechargeable = null, 
            decimal? rechargeFundAmount = null, 
            decimal? masterBalance = null, 
            int? defaultFundTypeId = null, 
            int? billingTypeId = null, 
            string packagePricingLevelId = null, 
            string packageFrequency = null, 
            decimal? packageCost = null, 
            int? postSlots = null, 
            int? featuredSlots = null )
        {
            this.EmployerAccountId = employerAccountId;
            this.InitialDepositAmount = initialDepositAmount;
            this.CurrentStartDate = currentStartDate;
            this.InitialStartDate = initialStartDate;
            this.Master30daySpendLimit = master30daySpendLimit;
            this.MinimumBalance = minimumBalance;
            this.IsRechargeable = isRechargeable;
            this.RechargeFundAmount = rechargeFundAmount;
            this.MasterBalance = masterBalance;
            this.DefaultFundTypeId = defaultFundTypeId;
            this.BillingTypeId = billingTypeId;
            this.PackagePricingLevelId = packagePricingLevelId;
            this.PackageFrequency = packageFrequency;
            this.PackageCost = packageCost;
            this.PostSlots = postSlots;
            this.FeaturedSlots = featuredSlots;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on each call, so changes a caller makes to it do
            // not affect later calls.
            var parameters = new DynamicParameters();
            // Each Add supplies the procedure's parameter name, the value, a DbType and a size.
            // The spelling of each name, for example Master30daySpendLimit, has to match the
            // procedure's parameter exactly.
            parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, size: 4);
            parameters.Add("InitialDepositAmount", InitialDepositAmount, DbType.Decimal, size: 9);
            parameters.Add("CurrentStartDate", CurrentStartDate, DbType.DateTime, size: 8);
            parameters.Add("InitialStartDate", InitialStartDate, DbType.DateTime, size: 8);
            parameters.Add("Master30daySpendLimit", Master30daySpendLimit, DbType.Decimal, size: 9);
            parameters.Add("MinimumBalance", MinimumBalance, DbType.Decimal, size: 9);
            // A null IsRechargeable is passed as null, not as false.
            parameters.Add("IsRechargeable", IsRechargeable, DbType.Boolean, size: 1);
            parameters.Add("RechargeFundAmount", RechargeFundAmount, DbType.Decimal, size: 9);
            parameters.Add("MasterBalance", MasterBalance, DbType.Decimal, size: 9);
            parameters.Add("DefaultFundTypeId", DefaultFundTypeId, DbType.Int32, size: 4);
            parameters.Add("BillingTypeId", BillingTypeId, DbType.Int32, size: 4);
            // PackagePricingLevelId is a string id declared with length 20, unlike the integer ids
            // around it.
            parameters.Add("PackagePricingLevelId", PackagePricingLevelId, DbType.String, size: 20);
            // PackageFrequency is declared with length 1. ToString does not apply that length when
            // it prints the value.
            parameters.Add("PackageFrequency", PackageFrequency, DbType.String, size: 1);
            parameters.Add("PackageCost", PackageCost, DbType.Decimal, size: 9);
            parameters.Add("PostSlots", PostSlots, DbType.Int32, size: 4);
            parameters.Add("FeaturedSlots", FeaturedSlots, DbType.Int32, size: 4);

            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // With CommandType.StoredProcedure this text is only the schema-qualified procedure
            // name, not a SQL batch.
            return "[dbo].[finCreateEmployerBudgetRecord2]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            // Built from the same sixteen values, each passed through FormatForSql. Adding,
            // renaming or dropping a parameter means editing this line too.
            return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @InitialDepositAmount = {InitialDepositAmount.FormatForSql()}, @CurrentStartDate = {CurrentStartDate.FormatForSql()}, @InitialStartDate = {InitialStartDate.FormatForSql()}, @Master30daySpendLimit = {Master30daySpendLimit.FormatForSql()}, @MinimumBalance = {MinimumBalance.FormatForSql()}, @IsRechargeable = {IsRechargeable.FormatForSql()}, @RechargeFundAmount = {RechargeFundAmount.FormatForSql()}, @MasterBalance = {MasterBalance.FormatForSql()}, @DefaultFundTypeId = {DefaultFundTypeId.FormatForSql()}, @BillingTypeId = {BillingTypeId.FormatForSql()}, @PackagePricingLevelId = {PackagePricingLevelId.FormatForSql()}, @PackageFrequency = {PackageFrequency.FormatForSql()}, @PackageCost = {PackageCost.FormatForSql()}, @PostSlots = {PostSlots.FormatForSql()}, @FeaturedSlots = {FeaturedSlots.FormatForSql()};";
        }
    }

}

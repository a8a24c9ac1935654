/*
 * Carries nine inputs for an employer budget update into a stored procedure call, with no output
 * values read back. Every argument is optional and nullable, so a command built with only some of
 * them still sends all nine parameters, the rest as database nulls. GetParameters and ToString
 * list the parameters in constructor order, which keeps the text from ToString in step with what
 * is sent.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finUpdateEmployerBudget3" on the database.
    /// </summary>
    public class finUpdateEmployerBudget3_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finUpdateEmployerBudget3_Command(Int32? employerAccountId = null, Int32? defaultFundTypeId = null, Int32? billingTypeId = null, String? packagePricingLevelId = null, String? packageFrequency = null, Decimal? packageCost = null, Decimal? master30daySpendLimit = null, Int32? postSlots = null, Int32? featuredSlots = null)
        {
            EmployerAccountId = employerAccountId;
            DefaultFundTypeId = defaultFundTypeId;
            BillingTypeId = billingTypeId;
            PackagePricingLevelId = packagePricingLevelId;
            PackageFrequency = packageFrequency;
            PackageCost = packageCost;
            Master30daySpendLimit = master30daySpendLimit;
            PostSlots = postSlots;
            FeaturedSlots = featuredSlots;
        }

        public Int32? EmployerAccountId { get; }
        public Int32? DefaultFundTypeId { get; }
        public Int32? BillingTypeId { get; }
        /// <summary>
        /// PackagePricingLevelId is text, not a number, and it is sent as a string of up to 20
        /// characters.
        /// </summary>
        public String? PackagePricingLevelId { get; }
        public String? PackageFrequency { get; }
        public Decimal? PackageCost { get; }
        public Decimal? Master30daySpendLimit { get; }
        public Int32? PostSlots { get; }
        public Int32? FeaturedSlots { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Each Int32 value uses size 4, its byte width.
            parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("DefaultFundTypeId", DefaultFundTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("BillingTypeId", BillingTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("PackagePricingLevelId", PackagePricingLevelId, DbType.String, ParameterDirection.Input, 20);
            // PackageFrequency is declared as one character long, and this class does not check
            // longer values before sending them.
            parameters.Add("PackageFrequency", PackageFrequency, DbType.String, ParameterDirection.Input, 1);
            // PackageCost and Master30daySpendLimit are sent as decimals with no range check here,
            // and a null is sent as a database null.
            parameters.Add("PackageCost", PackageCost, DbType.Decimal, ParameterDirection.Input, 9);
            parameters.Add("Master30daySpendLimit", Master30daySpendLimit, DbType.Decimal, ParameterDirection.Input, 9);
            parameters.Add("PostSlots", PostSlots, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("FeaturedSlots", FeaturedSlots, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finUpdateEmployerBudget3]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// GetParameters declares no output parameters, so there is nothing to copy back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Produces nine name and value pairs; for example, PostSlots 5 appears as "@PostSlots
            // = " followed by FormatForSql of 5.
            return $"EXEC {GetSqlStatement()} " +
               $"@EmployerAccountId = {EmployerAccountId.FormatForSql()}, " +
               $"@DefaultFundTypeId = {DefaultFundTypeId.FormatForSql()}, " +
               $"@BillingTypeId = {BillingTypeId.FormatForSql()}, " +
               $"@PackagePricingLevelId = {PackagePricingLevelId.FormatForSql()}, " +
               $"@PackageFrequency = {PackageFrequency.FormatForSql()}, " +
               $"@PackageCost = {PackageCost.FormatForSql()}, " +
               $"@Master30daySpendLimit = {Master30daySpendLimit.FormatForSql()}, " +
               $"@PostSlots = {PostSlots.FormatForSql()}, " +
               $"@FeaturedSlots = {FeaturedSlots.FormatForSql()};";
        }
    }
}

/*
 * Carries the fourteen optional inputs of Document.UpsertRelevancyComparisonHistory as an
 * immutable command. The constructor sets get-only properties, and GetParameters maps them to
 * typed Dapper input parameters. GetCommandType and GetSqlStatement make the caller run the
 * procedure by name, and ToString gives the equivalent EXEC text. It shares
 * RelevancyComparisonRunId, an Int64, with UpsertLifeWaiverComparisonDetailsRelevancy_Command.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class UpsertRelevancyComparisonHistory_Command : IDatabaseCommand
    {
        public Int32? LifeWaiverComparisonId { get; }
        public Int32? ClaimantId { get; }
        public Int32? CarrierProductId { get; }
        /// <summary>
        /// ClaimId is a string, unlike the Int32 ClaimantId and CarrierProductId, and is sent as
        /// text of up to 100 characters.
        /// </summary>
        public String ClaimId { get; }
        public Decimal? PreDisabilityEarnings { get; }
        public String PreDisabilityONetCode { get; }
        public String PreDisabilityONetFamily { get; }
        public Decimal? PreDisabilityONetMedianSalary { get; }
        public Decimal? GainfulMin { get; }
        public Decimal? GainfulPercentage { get; }
        public Decimal? GainfulEarnings { get; }
        /// <summary>
        /// Radius is a whole number sent as Int32; no unit or range is enforced in this class.
        /// </summary>
        public Int32? Radius { get; }
        public String ClaimantZipCode { get; }
        public Int64? RelevancyComparisonRunId { get; }

        /// <summary>
        /// All arguments are optional and default to null; a string argument left out stays null
        /// rather than becoming empty.
        /// </summary>
        public UpsertRelevancyComparisonHistory_Command(
            Int32? lifeWaiverComparisonId = null,
            Int32? claimantId = null,
            Int32? carrierProductId = null,
            String claimId = null,
            Decimal? preDisabilityEarnings = null,
            String preDisabilityONetCode = null,
            String preDisabilityONetFamily = null,
            Decimal? preDisabilityONetMedianSalary = null,
            Decimal? gainfulMin = null,
            Decimal? gainfulPercentage = null,
            Decimal? gainfulEarnings = null,
            Int32? radius = null,
            String claimantZipCode = null,
            Int64? relevancyComparisonRunId = null)
        {
            // Plain copies into get-only properties, so the command cannot change after
            // construction.
            LifeWaiverComparisonId = lifeWaiverComparisonId;
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            ClaimId = claimId;
            PreDisabilityEarnings = preDisabilityEarnings;
            PreDisabilityONetCode = preDisabilityONetCode;
            PreDisabilityONetFamily = preDisabilityONetFamily;
            PreDisabilityONetMedianSalary = preDisabilityONetMedianSalary;
            GainfulMin = gainfulMin;
            GainfulPercentage = gainfulPercentage;
            GainfulEarnings = gainfulEarnings;
            Radius = radius;
            ClaimantZipCode = claimantZipCode;
            RelevancyComparisonRunId = relevancyComparisonRunId;
        }

        /// <summary>
        /// Each call builds a new set of fourteen input parameters, added in declaration order
        /// whether or not a value is null.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add(name: "LifeWaiverComparisonId", value: LifeWaiverComparisonId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ClaimantId", value: ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // DbType.String is a Unicode type, so the sizes on the string lines (100, 100, 400 and
            // 20) count characters, not bytes.
            parameters.Add(name: "ClaimId", value: ClaimId, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            // Money amounts such as earnings, median salary, GainfulMin and GainfulEarnings go as
            // Currency with size 8, while GainfulPercentage goes as Decimal with size 5.
            parameters.Add(name: "PreDisabilityEarnings", value: PreDisabilityEarnings, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "PreDisabilityONetCode", value: PreDisabilityONetCode, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add(name: "PreDisabilityONetFamily", value: PreDisabilityONetFamily, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
            parameters.Add(name: "PreDisabilityONetMedianSalary", value: PreDisabilityONetMedianSalary, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "GainfulMin", value: GainfulMin, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "GainfulPercentage", value: GainfulPercentage, dbType: DbType.Decimal, direction: ParameterDirection.Input, size: 5);
            parameters.Add(name: "GainfulEarnings", value: GainfulEarnings, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add(name: "Radius", value: Radius, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The zip code travels as text of up to 20 characters rather than as a number, so any
            // leading zeros are kept.
            parameters.Add(name: "ClaimantZipCode", value: ClaimantZipCode, dbType: DbType.String, direction: ParameterDirection.Input, size: 20);
            parameters.Add(name: "RelevancyComparisonRunId", value: RelevancyComparisonRunId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Bracketed schema and procedure name; it must match the database object exactly.
            return "[Document].[UpsertRelevancyComparisonHistory]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The EXEC text mirrors the names and order of GetParameters, with strings and numbers
            // alike rendered by FormatForSql. It is not what is sent to the database, so keep both
            // lists in step when adding a field.
            return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @PreDisabilityEarnings = {PreDisabilityEarnings.FormatForSql()}, @PreDisabilityONetCode = {PreDisabilityONetCode.FormatForSql()}, @PreDisabilityONetFamily = {PreDisabilityONetFamily.FormatForSql()}, @PreDisabilityONetMedianSalary = {PreDisabilityONetMedianSalary.FormatForSql()}, @GainfulMin = {GainfulMin.FormatForSql()}, @GainfulPercentage = {GainfulPercentage.FormatForSql()}, @GainfulEarnings = {GainfulEarnings.FormatForSql()}, @Radius = {Radius.FormatForSql()}, @ClaimantZipCode = {ClaimantZipCode.FormatForSql()}, @RelevancyComparisonRunId = {RelevancyComparisonRunId.FormatForSql()};";
        }
    }
}

/*
 * Carries the inputs for one claimant coverage row to the stored procedure
 * [dbo].[InsertClaimantCoverageInfo], held as get-only properties set once in the constructor.
 * GetParameters turns each property into a named Dapper input parameter with a fixed DbType and
 * size. GetSqlStatement and GetCommandType tell the executor to call it as a stored procedure.
 * ToString lays out the same seventeen values as an EXEC text, in the same order. Most coverage
 * figures travel as strings, so no numeric parsing or range checking happens in this class.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertClaimantCoverageInfo_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public decimal? Amount { get; }
        public int? ClaimantCoverageTypeId { get; }
        public string ReductionSelection { get; }
        public string DollarSelection { get; }
        /// <summary>
        /// ReductionAmount, AgeCount, Flat, MinValue, MaxValue and Multiple hold numbers as text.
        /// For example, "2.5" stays the string "2.5" all the way to the procedure, and any
        /// conversion happens outside this class.
        /// </summary>
        public string ReductionAmount { get; }
        public string PercentageSelection { get; }
        public string AgeSelection { get; }
        public string AgeCount { get; }
        public string Flat { get; }
        public string MinValue { get; }
        public string MaxValue { get; }
        public string Multiple { get; }
        public string Contributory { get; }
        /// <summary>
        /// IncludeInLetter is the only flag. A null value is sent as a null parameter, which is
        /// distinct from false.
        /// </summary>
        public bool? IncludeInLetter { get; }
        public string TerminationSelection { get; }
        public string TerminationAgeDate { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so a caller can name only the values it
        /// has. No argument is checked, and the resulting property set cannot change after
        /// construction.
        /// </summary>
        public InsertClaimantCoverageInfo_Command(int? claimantId = null, decimal? amount = null, int? claimantCoverageTypeId = null, string reductionSelection = null, string dollarSelection = null, string reductionAmount = null, string percentageSelection = null, string ageSelection = null, string ageCount = null, string flat = null, string minValue = null, string maxValue = null, string multiple = null, string contributory = null, bool? includeInLetter = null, string terminationSelection = null, string terminationAgeDate = null)
        {
            ClaimantId = claimantId;
            Amount = amount;
            ClaimantCoverageTypeId = claimantCoverageTypeId;
            ReductionSelection = reductionSelection;
            DollarSelection = dollarSelection;
            ReductionAmount = reductionAmount;
            PercentageSelection = percentageSelection;
            AgeSelection = ageSelection;
            AgeCount = ageCount;
            Flat = flat;
            MinValue = minValue;
            MaxValue = maxValue;
            Multiple = multiple;
            Contributory = contributory;
            IncludeInLetter = includeInLetter;
            TerminationSelection = terminationSelection;
            TerminationAgeDate = terminationAgeDate;
        }

        public DynamicParameters GetParameters()
        {
            // A fresh DynamicParameters is built on each call, so repeated calls neither share nor
            // accumulate parameters.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            // Amount is bound as DbType.Currency with size 8. An Amount of 1234.5 is sent as that
            // decimal value, not as text, unlike the string-typed amount fields below.
            parameters.Add("Amount", Amount, System.Data.DbType.Currency, System.Data.ParameterDirection.Input, 8);
            parameters.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ReductionSelection", ReductionSelection, System.Data.DbType.String, System.Data.ParameterDirection.Input, 300);
            // DollarSelection and PercentageSelection are declared at only 4 characters, against
            // 300 to 500 for the other selection fields. A longer value, such as a five-character
            // string, exceeds the declared size.
            parameters.Add("DollarSelection", DollarSelection, System.Data.DbType.String, System.Data.ParameterDirection.Input, 4);
            parameters.Add("ReductionAmount", ReductionAmount, System.Data.DbType.String, System.Data.ParameterDirection.Input, 20);
            parameters.Add("PercentageSelection", PercentageSelection, System.Data.DbType.String, System.Data.ParameterDirection.Input, 4);
            parameters.Add("AgeSelection", AgeSelection, System.Data.DbType.String, System.Data.ParameterDirection.Input, 300);
            parameters.Add("AgeCount", AgeCount, System.Data.DbType.String, System.Data.ParameterDirection.Input, 20);
            parameters.Add("Flat", Flat, System.Data.DbType.String, System.Data.ParameterDirection.Input, 400);
            parameters.Add("MinValue", MinValue, System.Data.DbType.String, System.Data.ParameterDirection.Input, 400);
            parameters.Add("MaxValue", MaxValue, System.Data.DbType.String, System.Data.ParameterDirection.Input, 400);
            parameters.Add("Multiple", Multiple, System.Data.DbType.String, System.Data.ParameterDirection.Input, 400);
            parameters.Add("Contributory", Contributory, System.Data.DbType.String, System.Data.ParameterDirection.Input, 100);
            // IncludeInLetter is bound as Boolean with size 1, and a null value is sent as a null
            // parameter rather than as false.
            parameters.Add("IncludeInLetter", IncludeInLetter, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, 1);
            parameters.Add("TerminationSelection", TerminationSelection, System.Data.DbType.String, System.Data.ParameterDirection.Input, 500);
            parameters.Add("TerminationAgeDate", TerminationAgeDate, System.Data.DbType.String, System.Data.ParameterDirection.Input, 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertClaimantCoverageInfo]";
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
            // Each value goes through the FormatForSql extension, and the placeholders follow the
            // order of GetParameters. A change to one parameter list must be matched here to keep
            // the text aligned.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Amount = {Amount.FormatForSql()}, @ClaimantCoverageTypeId = {ClaimantCoverageTypeId.FormatForSql()}, @ReductionSelection = {ReductionSelection.FormatForSql()}, @DollarSelection = {DollarSelection.FormatForSql()}, @ReductionAmount = {ReductionAmount.FormatForSql()}, @PercentageSelection = {PercentageSelection.FormatForSql()}, @AgeSelection = {AgeSelection.FormatForSql()}, @AgeCount = {AgeCount.FormatForSql()}, @Flat = {Flat.FormatForSql()}, @MinValue = {MinValue.FormatForSql()}, @MaxValue = {MaxValue.FormatForSql()}, @Multiple = {Multiple.FormatForSql()}, @Contributory = {Contributory.FormatForSql()}, @IncludeInLetter = {IncludeInLetter.FormatForSql()}, @TerminationSelection = {TerminationSelection.FormatForSql()}, @TerminationAgeDate = {TerminationAgeDate.FormatForSql()};";
        }
    }
}

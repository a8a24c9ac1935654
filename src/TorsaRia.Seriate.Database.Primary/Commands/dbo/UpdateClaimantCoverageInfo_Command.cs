/*
 * Carries the settings of one claimant coverage record to [dbo].[UpdateClaimantCoverageInfo] as a
 * stored procedure call through IDatabaseCommand. The constructor takes nineteen optional values
 * and stores each one unchanged in a get-only property. GetParameters maps each property to one
 * typed, sized Dapper input parameter, in constructor order. GetCommandType and GetSqlStatement
 * name the procedure, and ToString renders the same nineteen values as EXEC text. The command
 * keeps no other state and parses or checks none of the values, so whatever the caller passes
 * reaches the procedure as is.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    #region Command
    public class UpdateClaimantCoverageInfo_Command : IDatabaseCommand {
		public int? CoverageId { get; }
		public int? ClaimantId { get; }
		public decimal? Amount { get; }
		public int? ClaimantCoverageTypeId { get; }
		/// <summary>
		/// ReductionSelection through Contributory are all plain strings, even where the names
		/// suggest amounts, ages or limits. No value is converted to a number here, so text such as
		/// "65" or "10%" passes through unchanged.
		/// </summary>
		public string ReductionSelection { get; }
		public string DollarSelection { get; }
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
		/// IsActive and IncludeInLetter have three states. When one is left null it is sent as SQL
		/// NULL, not as false.
		/// </summary>
		public bool? IsActive { get; }
		public bool? IncludeInLetter { get; }
		public string TerminationSelection { get; }
		public string TerminationAgeDate { get; }
	
		/// <summary>
		/// Auto-generated SQL command <see cref="TorsaRia.Seriate.Database.Primary.Commands.dbo.UpdateClaimantCoverageInfo_Command" /> class that encapsulates the stored procedure &lt;[dbo].[UpdateClaimantCoverageInfo]&gt;
		///
        public UpdateClaimantCoverageInfo_Command ( int? coverageId = null, int? claimantId = null, decimal? amount = null, int? claimantCoverageTypeId = null, string reductionSelection = null, string dollarSelection = null, string reductionAmount = null, string percentageSelection = null, string ageSelection = null, string ageCount = null, string flat = null, string minValue = null, string maxValue = null, string multiple = null, string contributory = null, bool? isActive = null, bool? includeInLetter = null, string terminationSelection = null, string terminationAgeDate = null ) {
			CoverageId = coverageId;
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
			IsActive = isActive;
			IncludeInLetter = includeInLetter;
			TerminationSelection = terminationSelection;
			TerminationAgeDate = terminationAgeDate;
		}
		public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CoverageId", CoverageId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			// DbType.Currency sends Amount as a SQL Server money value, not as decimal. Money
			// keeps four decimal places, so 1234.5 is carried as 1234.5000.
			parameters.Add("Amount", Amount, DbType.Currency, size: 8, direction: ParameterDirection.Input);
			parameters.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			parameters.Add("ReductionSelection", ReductionSelection, DbType.String, size: 300, direction: ParameterDirection.Input);
			// The sizes give each string parameter's maximum length in characters. DollarSelection
			// and PercentageSelection allow only 4, while ReductionAmount and AgeCount allow 20.
			parameters.Add("DollarSelection", DollarSelection, DbType.String, size: 4, direction: ParameterDirection.Input);
			parameters.Add("ReductionAmount", ReductionAmount, DbType.String, size: 20, direction: ParameterDirection.Input);
			parameters.Add("PercentageSelection", PercentageSelection, DbType.String, size: 4, direction: ParameterDirection.Input);
			parameters.Add("AgeSelection", AgeSelection, DbType.String, size: 300, direction: ParameterDirection.Input);
			parameters.Add("AgeCount", AgeCount, DbType.String, size: 20, direction: ParameterDirection.Input);
			// Flat, MinValue, MaxValue and Multiple share a size of 400. If the procedure's
			// parameter widths change, these sizes need to change with them.
			parameters.Add("Flat", Flat, DbType.String, size: 400, direction: ParameterDirection.Input);
			parameters.Add("MinValue", MinValue, DbType.String, size: 400, direction: ParameterDirection.Input);
			parameters.Add("MaxValue", MaxValue, DbType.String, size: 400, direction: ParameterDirection.Input);
			parameters.Add("Multiple", Multiple, DbType.String, size: 400, direction: ParameterDirection.Input);
			parameters.Add("Contributory", Contributory, DbType.String, size: 100, direction: ParameterDirection.Input);
			// A Boolean with size 1 matches a SQL Server bit parameter.
			parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1, direction: ParameterDirection.Input);
			parameters.Add("IncludeInLetter", IncludeInLetter, DbType.Boolean, size: 1, direction: ParameterDirection.Input);
			parameters.Add("TerminationSelection", TerminationSelection, DbType.String, size: 500, direction: ParameterDirection.Input);
			// TerminationAgeDate is a string, not a DateTime, so no date conversion or format
			// check happens before the procedure receives it.
			parameters.Add("TerminationAgeDate", TerminationAgeDate, DbType.String, size: 100, direction: ParameterDirection.Input);
			return parameters;
        }
		public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
		public string GetSqlStatement()
        {
			return "[dbo].[UpdateClaimantCoverageInfo]";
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
			// The EXEC text lists all nineteen parameters in the order GetParameters adds them.
			// Keep the two in step when adding, removing or renaming a parameter.
			return
				$"EXEC {GetSqlStatement()} @CoverageId = {FormatForSql(CoverageId)}, @ClaimantId = {FormatForSql(ClaimantId)}, @Amount = {FormatForSql(Amount)}, @ClaimantCoverageTypeId = {FormatForSql(ClaimantCoverageTypeId)}, @ReductionSelection = {FormatForSql(ReductionSelection)}, @DollarSelection = {FormatForSql(DollarSelection)}, @ReductionAmount = {FormatForSql(ReductionAmount)}, @PercentageSelection = {FormatForSql(PercentageSelection)}, @AgeSelection = {FormatForSql(AgeSelection)}, @AgeCount = {FormatForSql(AgeCount)}, @Flat = {FormatForSql(Flat)}, @MinValue = {FormatForSql(MinValue)}, @MaxValue = {FormatForSql(MaxValue)}, @Multiple = {FormatForSql(Multiple)}, @Contributory = {FormatForSql(Contributory)}, @IsActive = {FormatForSql(IsActive)}, @IncludeInLetter = {FormatForSql(IncludeInLetter)}, @TerminationSelection = {FormatForSql(TerminationSelection)}, @TerminationAgeDate = {FormatForSql(TerminationAgeDate)};";
		}
	}
	#endregion
}

/*
 * Wraps one call to the stored procedure [Document].[opportunityReportGetComparisonDetails] as a
 * read-only command object. The constructor takes 27 optional nullable inputs and stores them in
 * get-only properties. GetParameters turns them into a Dapper DynamicParameters bag of input
 * parameters, each with a fixed DbType and size. GetCommandType and GetSqlStatement tell the
 * executor to run that bag against the procedure by name. ToString prints the same call as EXEC
 * text with the same values in the same order.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Implements IDatabaseCommand. All inputs are set once in the constructor and cannot change
	/// afterwards, so repeated calls to GetParameters or ToString on one instance always show the
	/// same values.
	/// </summary>
	public class opportunityReportGetComparisonDetails_Command : 
		IDatabaseCommand
	{
		public int? LWCID { get; }
		/// <summary>
		/// Sent as a String parameter with size 30; Order, the next property, is sent with size 12.
		/// </summary>
		public string Sort { get; }
		public string Order { get; }
		/// <summary>
		/// Start and Num are sent as Int32 with size 4, the byte width of a 32-bit integer.
		/// </summary>
		public int? Start { get; }
		public int? Num { get; }
		public bool? Full { get; }
		/// <summary>
		/// Gainful, SalaryRange and SalaryRangeHigh are decimals, but they are sent as
		/// DbType.Currency with size 8, not as DbType.Decimal.
		/// </summary>
		public decimal? Gainful { get; }
		public decimal? SalaryRange { get; }
		public decimal? SalaryRangeHigh { get; }
		public int? SalaryGTLT { get; }
		/// <summary>
		/// The only wide string input: it is sent as a String with size 4000, against 30 and 12 for
		/// Sort and Order.
		/// </summary>
		public string OnetFamilyFilter { get; }
		public int? JobZoneLow { get; }
		public int? JobZoneHigh { get; }
		public int? JobZoneGTLTE { get; }
		public int? PhysDemandFilter { get; }
		public int? PhysDemandGTLTE { get; }
		public bool? DOTOnly { get; }
		public int? JdDefinedSourceId { get; }
		public bool? SelectAll { get; }
		public bool? SelectAllRelated { get; }
		public int? TrainingPercentage { get; }
		public bool? TeeTraining { get; }
		public bool? TeeTrainingRelated { get; }
		public bool? TeeExperience { get; }
		public bool? TeeExperienceRelated { get; }
		public bool? TeeEducation { get; }
		public bool? TeeEducationRelated { get; }

		/// <summary>
		/// Every argument defaults to null, because default is null for each nullable value type
		/// and for string. A caller can name only the inputs it needs, and any input left out
		/// reaches the procedure as a database null.
		/// </summary>
		public opportunityReportGetComparisonDetails_Command(
			int? lWCID = default ,
			string sort = default ,
			string order = default ,
			int? start = default ,
			int? num = default ,
			bool? full = default ,
			decimal? gainful = default ,
			decimal? salaryRange = default ,
			decimal? salaryRangeHigh = default ,
			int? salaryGTLT = default ,
			string onetFamilyFilter = default ,
			int? jobZoneLow = default ,
			int? jobZoneHigh = default ,
			int? jobZoneGTLTE = default ,
			int? physDemandFilter = default ,
			int? physDemandGTLTE = default ,
			bool? dOTOnly = default ,
			int? jdDefinedSourceId = default ,
			bool? selectAll = default ,
			bool? selectAllRelated = default ,
			int? trainingPercentage = default ,
			bool? teeTraining = default ,
			bool? teeTrainingRelated = default ,
			bool? teeExperience = default ,
			bool? teeExperienceRelated = default ,
			bool? teeEducation = default ,
			bool? teeEducationRelated = default )
		{ 
			// Values are stored exactly as given, with no range or null checks, so all validation
			// is left to the procedure.
			this.LWCID = lWCID;
			this.Sort = sort;
			this.Order = order;
			this.Start = start;
			this.Num = num;
			this.Full = full;
			this.Gainful = gainful;
			this.SalaryRange = salaryRange;
			this.SalaryRangeHigh = salaryRangeHigh;
			this.SalaryGTLT = salaryGTLT;
			this.OnetFamilyFilter = onetFamilyFilter;
			this.JobZoneLow = jobZoneLow;
			this.JobZoneHigh = jobZoneHigh;
			this.JobZoneGTLTE = jobZoneGTLTE;
			this.PhysDemandFilter = physDemandFilter;
			this.PhysDemandGTLTE = physDemandGTLTE;
			this.DOTOnly = dOTOnly;
			this.JdDefinedSourceId = jdDefinedSourceId;
			this.SelectAll = selectAll;
			this.SelectAllRelated = selectAllRelated;
			this.TrainingPercentage = trainingPercentage;
			this.TeeTraining = teeTraining;
			this.TeeTrainingRelated = teeTrainingRelated;
			this.TeeExperience = teeExperience;
			this.TeeExperienceRelated = teeExperienceRelated;
			this.TeeEducation = teeEducation;
			this.TeeEducationRelated = teeEducationRelated;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call, so two calls never share one bag. The names
		/// here carry no @ prefix, but they must match the procedure's parameter names that
		/// ToString prints with @.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// For the Int32 and Boolean parameters, size only repeats the type width: 4 for Int32
			// and 1 for Boolean.
			parameters.Add("LWCID", LWCID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("Sort", Sort, System.Data.DbType.String, System.Data.ParameterDirection.Input, size: 30);
			parameters.Add("Order", Order, System.Data.DbType.String, System.Data.ParameterDirection.Input, size: 12);
			parameters.Add("Start", Start, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("Num", Num, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("Full", Full, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			// DbType.Currency with size 8 sets how the provider sends these decimal values, which
			// can differ from sending them as DbType.Decimal.
			parameters.Add("Gainful", Gainful, System.Data.DbType.Currency, System.Data.ParameterDirection.Input, size: 8);
			parameters.Add("SalaryRange", SalaryRange, System.Data.DbType.Currency, System.Data.ParameterDirection.Input, size: 8);
			parameters.Add("SalaryRangeHigh", SalaryRangeHigh, System.Data.DbType.Currency, System.Data.ParameterDirection.Input, size: 8);
			parameters.Add("SalaryGTLT", SalaryGTLT, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			// Size 4000 sets the declared length of this parameter, the largest of the string
			// inputs.
			parameters.Add("OnetFamilyFilter", OnetFamilyFilter, System.Data.DbType.String, System.Data.ParameterDirection.Input, size: 4000);
			parameters.Add("JobZoneLow", JobZoneLow, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("JobZoneHigh", JobZoneHigh, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("JobZoneGTLTE", JobZoneGTLTE, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("PhysDemandFilter", PhysDemandFilter, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("PhysDemandGTLTE", PhysDemandGTLTE, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("DOTOnly", DOTOnly, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("JdDefinedSourceId", JdDefinedSourceId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("SelectAll", SelectAll, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("SelectAllRelated", SelectAllRelated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("TrainingPercentage", TrainingPercentage, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("TeeTraining", TeeTraining, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("TeeTrainingRelated", TeeTrainingRelated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("TeeExperience", TeeExperience, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("TeeExperienceRelated", TeeExperienceRelated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("TeeEducation", TeeEducation, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			parameters.Add("TeeEducationRelated", TeeEducationRelated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input, size: 1);
			// All 27 parameters use ParameterDirection.Input, so none of them carries a value back
			// after execution.
			return parameters;
		}

		/// <summary>
		/// StoredProcedure makes the executor treat the text from GetSqlStatement as a procedure
		/// name, not as an SQL batch.
		/// </summary>
		public CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			// A schema-qualified, bracketed name that must match the procedure in the database.
			// ToString also builds its EXEC text from this method, so a rename here changes both.
			return "[Document].[opportunityReportGetComparisonDetails]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Returns EXEC text built from GetSqlStatement and the FormatForSql extension, applied to
		/// each property in the same order as GetParameters. Adding or removing an input means
		/// changing the property list, the constructor, GetParameters and this string together, or
		/// the printed call will no longer match what is executed.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @LWCID = {this.LWCID.FormatForSql()}, @Sort = {this.Sort.FormatForSql()}, @Order = {this.Order.FormatForSql()}, @Start = {this.Start.FormatForSql()}, @Num = {this.Num.FormatForSql()}, @Full = {this.Full.FormatForSql()}, @Gainful = {this.Gainful.FormatForSql()}, @SalaryRange = {this.SalaryRange.FormatForSql()}, @SalaryRangeHigh = {this.SalaryRangeHigh.FormatForSql()}, @SalaryGTLT = {this.SalaryGTLT.FormatForSql()}, @OnetFamilyFilter = {this.OnetFamilyFilter.FormatForSql()}, @JobZoneLow = {this.JobZoneLow.FormatForSql()}, @JobZoneHigh = {this.JobZoneHigh.FormatForSql()}, @JobZoneGTLTE = {this.JobZoneGTLTE.FormatForSql()}, @PhysDemandFilter = {this.PhysDemandFilter.FormatForSql()}, @PhysDemandGTLTE = {this.PhysDemandGTLTE.FormatForSql()}, @DOTOnly = {this.DOTOnly.FormatForSql()}, @JdDefinedSourceId = {this.JdDefinedSourceId.FormatForSql()}, @SelectAll = {this.SelectAll.FormatForSql()}, @SelectAllRelated = {this.SelectAllRelated.FormatForSql()}, @TrainingPercentage = {this.TrainingPercentage.FormatForSql()}, @TeeTraining = {this.TeeTraining.FormatForSql()}, @TeeTrainingRelated = {this.TeeTrainingRelated.FormatForSql()}, @TeeExperience = {this.TeeExperience.FormatForSql()}, @TeeExperienceRelated = {this.TeeExperienceRelated.FormatForSql()}, @TeeEducation = {this.TeeEducation.FormatForSql()}, @TeeEducationRelated = {this.TeeEducationRelated.FormatForSql()};";
		}
	}
}

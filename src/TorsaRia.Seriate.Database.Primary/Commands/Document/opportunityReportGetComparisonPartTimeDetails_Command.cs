using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

/// <summary>Command instance that encapsulates logic for executing the [Document].[opportunityReportGetComparisonPartTimeDetails] database stored procedure</summary>
public class opportunityReportGetComparisonPartTimeDetails_Command : IDatabaseCommand
{
    /// <summary>Gets the value of the LWCID input parameter</summary>
    public int? LWCID { get; }

    /// <summary>Gets the value of the Sort input parameter</summary>
    public string Sort { get; }

    /// <summary>Gets the value of the Order input parameter</summary>
    public string Order { get; }

    /// <summary>Gets the value of the Start input parameter</summary>
    public int? Start { get; }

    /// <summary>Gets the value of the Num input parameter</summary>
    public int? Num { get; }

    /// <summary>Gets the value of the Full input parameter</summary>
    public bool? Full { get; }

    /// <summary>Gets the value of the Gainful input parameter</summary>
    public decimal? Gainful { get; }

    /// <summary>Gets the value of the SalaryRange input parameter</summary>
    public decimal? SalaryRange { get; }

    /// <summary>Gets the value of the SalaryRangeHigh input parameter</summary>
    public decimal? SalaryRangeHigh { get; }

    /// <summary>Gets the value of the SalaryGTLT input parameter</summary>
    public int? SalaryGTLT { get; }

    /// <summary>Gets the value of the OnetFamilyFilter input parameter</summary>
    public string OnetFamilyFilter { get; }

    /// <summary>Gets the value of the JobZoneLow input parameter</summary>
    public int? JobZoneLow { get; }

    /// <summary>Gets the value of the JobZoneHigh input parameter</summary>
    public int? JobZoneHigh { get; }

    /// <summary>Gets the value of the JobZoneGTLTE input parameter</summary>
    public int? JobZoneGTLTE { get; }

    /// <summary>Gets the value of the PhysDemandFilter input parameter</summary>
    public int? PhysDemandFilter { get; }

    /// <summary>Gets the value of the PhysDemandGTLTE input parameter</summary>
    public int? PhysDemandGTLTE { get; }

    /// <summary>Gets the value of the DOTOnly input parameter</summary>
    public bool? DOTOnly { get; }

    /// <summary>Gets the value of the JdDefinedSourceId input parameter</summary>
    public int? JdDefinedSourceId { get; }

    /// <summary>Gets the value of the SelectAll input parameter</summary>
    public bool? SelectAll { get; }

    /// <summary>Gets the value of the SelectAllRelated input parameter</summary>
    public bool? SelectAllRelated { get; }

    /// <summary>Gets the value of the TrainingPercentage input parameter</summary>
    public int? TrainingPercentage { get; }

    /// <summary>Gets the value of the TeeTraining input parameter</summary>
    public bool? TeeTraining { get; }

    /// <summary>Gets the value of the TeeTrainingRelated input parameter</summary>
    public bool? TeeTrainingRelated { get; }

    /// <summary>Gets the value of the TeeExperience input parameter</summary>
    public bool? TeeExperience { get; }

    /// <summary>Gets the value of the TeeExperienceRelated input parameter</summary>
    public bool? TeeExperienceRelated { get; }

    /// <summary>Gets the value of the TeeEducation input parameter</summary>
    public bool? TeeEducation { get; }

    /// <summary>Gets the value of the TeeEducationRelated input parameter</summary>
    public bool? TeeEducationRelated { get; }

    /// <summary>
    /// Initializes a new instance of the opportunityReportGetComparisonPartTimeDetails_Command class.
    /// </summary>
    public opportunityReportGetComparisonPartTimeDetails_Command
    (
        int? lWCID = null,
        string sort = null,
        string order = null,
        int? start = null,
        int? num = null,
        bool? full = null,
        decimal? gainful = null,
        decimal? salaryRange = null,
        decimal? salaryRangeHigh = null,
        int? salaryGTLT = null,
        string onetFamilyFilter = null,
        int? jobZoneLow = null,
        int? jobZoneHigh = null,
        int? jobZoneGTLTE = null,
        int? physDemandFilter = null,
        int? physDemandGTLTE = null,
        bool? dOTOnly = null,
        int? jdDefinedSourceId = null,
        bool? selectAll = null,
        bool? selectAllRelated = null,
        int? trainingPercentage = null,
        bool? teeTraining = null,
        bool? teeTrainingRelated = null,
        bool? teeExperience = null,
        bool? teeExperienceRelated = null,
        bool? teeEducation = null,
        bool? teeEducationRelated = null
    )
    {
        LWCID = lWCID;
        Sort = sort;
        Order = order;
        Start = start;
        Num = num;
        Full = full;
        Gainful = gainful;
        SalaryRange = salaryRange;
        SalaryRangeHigh = salaryRangeHigh;
        SalaryGTLT = salaryGTLT;
        OnetFamilyFilter = onetFamilyFilter;
        JobZoneLow = jobZoneLow;
        JobZoneHigh = jobZoneHigh;
        JobZoneGTLTE = jobZoneGTLTE;
        PhysDemandFilter = physDemandFilter;
        PhysDemandGTLTE = physDemandGTLTE;
        DOTOnly = dOTOnly;
        JdDefinedSourceId = jdDefinedSourceId;
        SelectAll = selectAll;
        SelectAllRelated = selectAllRelated;
        TrainingPercentage = trainingPercentage;
        TeeTraining = teeTraining;
        TeeTrainingRelated = teeTrainingRelated;
        TeeExperience = teeExperience;
        TeeExperienceRelated = teeExperienceRelated;
        TeeEducation = teeEducation;
        TeeEducationRelated = teeEducationRelated;
    }

    /// <summary>
    /// Builds the parameters to use when executing the [Document].[opportunityReportGetComparisonPartTimeDetails] stored procedure
    /// </summary>
    /// <returns>The parameters to use when executing the [Document].[opportunityReportGetComparisonPartTimeDetails] stored procedure</returns>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LWCID", LWCID, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 30);
        parameters.Add("Order", Order, DbType.String, ParameterDirection.Input, 12);
        parameters.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Full", Full, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("Gainful", Gainful, DbType.Currency, ParameterDirection.Input, 8);
        parameters.Add("SalaryRange", SalaryRange, DbType.Currency, ParameterDirection.Input, 8);
        parameters.Add("SalaryRangeHigh", SalaryRangeHigh, DbType.Currency, ParameterDirection.Input, 8);
        parameters.Add("SalaryGTLT", SalaryGTLT, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("OnetFamilyFilter", OnetFamilyFilter, DbType.String, ParameterDirection.Input, 4000);
        parameters.Add("JobZoneLow", JobZoneLow, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("JobZoneHigh", JobZoneHigh, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("JobZoneGTLTE", JobZoneGTLTE, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("PhysDemandFilter", PhysDemandFilter, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("PhysDemandGTLTE", PhysDemandGTLTE, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("DOTOnly", DOTOnly, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("JdDefinedSourceId", JdDefinedSourceId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("SelectAll", SelectAll, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("SelectAllRelated", SelectAllRelated, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("TrainingPercentage", TrainingPercentage, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("TeeTraining", TeeTraining, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("TeeTrainingRelated", TeeTrainingRelated, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("TeeExperience", TeeExperience, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("TeeExperienceRelated", TeeExperienceRelated, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("TeeEducation", TeeEducation, DbType.Boolean, ParameterDirection.Input, 1);
        parameters.Add("TeeEducationRelated", TeeEducationRelated, DbType.Boolean, ParameterDirection.Input, 1);
        return parameters;
    }

    /// <summary>
    /// Gets the <seealso cref="CommandType"/> of the database command
    /// </summary>
    /// <returns>The <seealso cref="CommandType"/> of the database command</returns>
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// Gets the SQL statement to use when executed against the database (e.g. the Stored Procedure or ad hoc query to execute)
    /// </summary>
    /// <returns>The SQL statement to use when executed against the database (e.g. the Stored Procedure or ad hoc query to execute)</returns>
    public string GetSqlStatement()
    {
        return "[Document].[opportunityReportGetComparisonPartTimeDetails]";
    }

    /// <summary>
    /// Determines if the database command has any output parameters
    /// </summary>
    /// <returns>true if the command is configured to use any output parameters.  Otherwise false</returns>
    public bool HasOutParameters()
    {
        return true;
    }

    /// <summary>
    /// Sets the output parameters from the Dapper DynamicParameters collection into the command instance
    /// </summary>
    /// <param name="parameters">The Dapper DynamicParameters collection containing the output parameters and their values</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the string representation of the Stored Procedure call to [Document].[opportunityReportGetComparisonPartTimeDetails] (not wrapped in a transaction)
    /// </summary>
    /// <returns>The text equivalent of the Stored Procedure call to [Document].[opportunityReportGetComparisonPartTimeDetails] (not wrapped in a transaction)</returns>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @LWCID = {LWCID.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Full = {Full.FormatForSql()}, @Gainful = {Gainful.FormatForSql()}, @SalaryRange = {SalaryRange.FormatForSql()}, @SalaryRangeHigh = {SalaryRangeHigh.FormatForSql()}, @SalaryGTLT = {SalaryGTLT.FormatForSql()}, @OnetFamilyFilter = {OnetFamilyFilter.FormatForSql()}, @JobZoneLow = {JobZoneLow.FormatForSql()}, @JobZoneHigh = {JobZoneHigh.FormatForSql()}, @JobZoneGTLTE = {JobZoneGTLTE.FormatForSql()}, @PhysDemandFilter = {PhysDemandFilter.FormatForSql()}, @PhysDemandGTLTE = {PhysDemandGTLTE.FormatForSql()}, @DOTOnly = {DOTOnly.FormatForSql()}, @JdDefinedSourceId = {JdDefinedSourceId.FormatForSql()}, @SelectAll = {SelectAll.FormatForSql()}, @SelectAllRelated = {SelectAllRelated.FormatForSql()}, @TrainingPercentage = {TrainingPercentage.FormatForSql()}, @TeeTraining = {TeeTraining.FormatForSql()}, @TeeTrainingRelated = {TeeTrainingRelated.FormatForSql()}, @TeeExperience = {TeeExperience.FormatForSql()}, @TeeExperienceRelated = {TeeExperienceRelated.FormatForSql()}, @TeeEducation = {TeeEducation.FormatForSql()}, @TeeEducationRelated = {TeeEducationRelated.FormatForSql()};";
    }
}

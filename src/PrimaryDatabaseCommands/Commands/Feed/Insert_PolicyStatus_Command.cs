/*
 * Describes one run of the [Feed].[Insert_PolicyStatus] stored procedure that records a policy
 * status with its claim ids, agency and import details. It shares the claim id, policy, agency and
 * import fields with the claimant payment insert, but has a status string and date in place of the
 * payment fields. The constructor stores eight optional values, and GetParameters maps each to a
 * typed, sized parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Insert_PolicyStatus_Command : IDatabaseCommand
{
    public string FtClaimId { get; }
    public string CarrierClaimId { get; }
    public string PolicyNumber { get; }
    public string Status { get; }
    public DateTime? StatusDate { get; }
    public int? InsuranceAgencyId { get; }
    public DateTime? ImportDateTime { get; }
    public int? ImportStatus { get; }

    /// <summary>
    /// Every argument defaults to null. For example, new Insert_PolicyStatus_Command(status:
    /// "Open") sends "Open" and seven database nulls.
    /// </summary>
    public Insert_PolicyStatus_Command(string ftClaimId = null, string carrierClaimId = null, string policyNumber = null, string status = null, DateTime? statusDate = null, int? insuranceAgencyId = null, DateTime? importDateTime = null, int? importStatus = null)
    {
		FtClaimId = ftClaimId;
		CarrierClaimId = carrierClaimId;
		PolicyNumber = policyNumber;
		Status = status;
		StatusDate = statusDate;
		InsuranceAgencyId = insuranceAgencyId;
		ImportDateTime = importDateTime;
		ImportStatus = importStatus;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// The claim and policy strings are declared at 200 characters, matching the claimant
		// payment command.
		dynamicParameters.Add("FtClaimId",this.FtClaimId,DbType.String,default,200);
		dynamicParameters.Add("CarrierClaimId",this.CarrierClaimId,DbType.String,default,200);
		dynamicParameters.Add("PolicyNumber",this.PolicyNumber,DbType.String,default,200);
		// Status is declared narrower, at 50 characters.
		dynamicParameters.Add("Status",this.Status,DbType.String,default,50);
		// Both dates use DbType.DateTime with the eight-byte size.
		dynamicParameters.Add("StatusDate",this.StatusDate,DbType.DateTime,default,8);
		dynamicParameters.Add("InsuranceAgencyId",this.InsuranceAgencyId,DbType.Int32,default,4);
		dynamicParameters.Add("ImportDateTime",this.ImportDateTime,DbType.DateTime,default,8);
		dynamicParameters.Add("ImportStatus",this.ImportStatus,DbType.Int32,default,4);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Insert_PolicyStatus]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // The order of the arguments here follows the order in GetParameters.
        return $"EXEC {GetSqlStatement()} @FtClaimId = {FtClaimId.FormatForSql()}, @CarrierClaimId = {CarrierClaimId.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @Status = {Status.FormatForSql()}, @StatusDate = {StatusDate.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ImportDateTime = {ImportDateTime.FormatForSql()}, @ImportStatus = {ImportStatus.FormatForSql()};"; 
    }
}

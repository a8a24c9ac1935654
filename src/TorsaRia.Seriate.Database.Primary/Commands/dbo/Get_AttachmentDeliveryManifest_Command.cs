/*
 * Describes a call to [dbo].[Get_AttachmentDeliveryManifest] with three optional arguments: Int32
 * InsuranceAgencyId, DateTime StartDate and Int32 StatusId. They are fixed in the constructor,
 * bound in GetParameters with their types and sizes, and shown in the same order by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AttachmentDeliveryManifest_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public DateTime? StartDate { get; }
    public int? StatusId { get; }
    /// <summary>
    /// All three default to null, so passing only 7 sets InsuranceAgencyId to 7 and leaves
    /// StartDate and StatusId null.
    /// </summary>
    public Get_AttachmentDeliveryManifest_Command(int? insuranceAgencyId = null, DateTime? startDate = null, int? statusId = null)
    {
        this.InsuranceAgencyId = insuranceAgencyId;
        this.StartDate = startDate;
        this.StatusId = statusId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, default, 4);
        // DbType.DateTime with size 8, the byte width of a datetime value; a null StartDate is
        // still added.
        parameters.Add("StartDate", StartDate, System.Data.DbType.DateTime, default, 8);
        parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AttachmentDeliveryManifest]";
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
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @StatusId = {StatusId.FormatForSql()};";
    }
}

/*
 * Describes a call to [dbo].[Get_AttachmentDeliveryQueue] with three optional Int32 arguments,
 * InsuranceAgencyId, Limit and StatusId. Each is set once in the constructor and sent as a 4-byte
 * input parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AttachmentDeliveryQueue_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? Limit { get; }
    public int? StatusId { get; }
    /// <summary>
    /// The arguments are positional in the order agency, limit, status, so (3, 10) sets
    /// InsuranceAgencyId to 3 and Limit to 10 and leaves StatusId null.
    /// </summary>
    public Get_AttachmentDeliveryQueue_Command(int? insuranceAgencyId = null, int? limit = null, int? statusId = null)
    {
        this.InsuranceAgencyId = insuranceAgencyId;
        this.Limit = limit;
        this.StatusId = statusId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, default, 4);
        // Limit is passed through as given, with no range check here; a null or negative value
        // reaches the procedure unchanged.
        parameters.Add("Limit", Limit, System.Data.DbType.Int32, default, 4);
        parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AttachmentDeliveryQueue]";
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
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Limit = {Limit.FormatForSql()}, @StatusId = {StatusId.FormatForSql()};";
    }
}

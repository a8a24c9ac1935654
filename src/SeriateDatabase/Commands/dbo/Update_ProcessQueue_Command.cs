/*
 * Packages the eight inputs of [dbo].[Update_ProcessQueue] as an IDatabaseCommand that runs as a
 * stored procedure. The constructor stores each value in a read-only property. GetParameters
 * builds a new Dapper DynamicParameters set from those properties on every call. GetCommandType
 * and GetSqlStatement give the caller the command kind and the procedure name. ToString repeats
 * the values in EXEC form, so what a call sends can be read as one line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_ProcessQueue_Command : IDatabaseCommand
{
    /// <summary>
    /// The eight arguments map one to one onto the properties and onto the eight parameters below.
    /// All of them default to null, so new Update_ProcessQueue_Command(id: 7, statusId: 3) sends 7
    /// and 3, and NULL for the other six.
    /// </summary>
    public Update_ProcessQueue_Command(long? id = default, int? processQueueTypeId = default, int? statusId = default, long? referenceId = default, int? referenceTypeId = default, int? totalProcessCount = default, DateTime? createdDateTime = default, int? insuranceAgencyId = default) {
        Id = id;
        ProcessQueueTypeId = processQueueTypeId;
        StatusId = statusId;
        ReferenceId = referenceId;
        ReferenceTypeId = referenceTypeId;
        TotalProcessCount = totalProcessCount;
        CreatedDateTime = createdDateTime;
        InsuranceAgencyId = insuranceAgencyId;
    }

    public long? Id { get; }
    public int? ProcessQueueTypeId { get; }
    public int? StatusId { get; }
    public long? ReferenceId { get; }
    public int? ReferenceTypeId { get; }
    public int? TotalProcessCount { get; }
    public DateTime? CreatedDateTime { get; }
    public int? InsuranceAgencyId { get; }

    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();

        // Id and ReferenceId are the only Int64 parameters. The other numbers are Int32 and
        // CreatedDateTime is DateTime, each declared with the size of its type.
        parameters.Add("Id", Id, System.Data.DbType.Int64, System.Data.ParameterDirection.Input, 8);
        parameters.Add("ProcessQueueTypeId", ProcessQueueTypeId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("ReferenceId", ReferenceId, System.Data.DbType.Int64, System.Data.ParameterDirection.Input, 8);
        parameters.Add("ReferenceTypeId", ReferenceTypeId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("TotalProcessCount", TotalProcessCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("CreatedDateTime", CreatedDateTime, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Update_ProcessQueue]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }

    /// <summary>
    /// The EXEC text lists the parameters in the same order GetParameters adds them, with each
    /// value passed through FormatForSql.
    /// </summary>
    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ProcessQueueTypeId = {ProcessQueueTypeId.FormatForSql()}, @StatusId = {StatusId.FormatForSql()}, @ReferenceId = {ReferenceId.FormatForSql()}, @ReferenceTypeId = {ReferenceTypeId.FormatForSql()}, @TotalProcessCount = {TotalProcessCount.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}

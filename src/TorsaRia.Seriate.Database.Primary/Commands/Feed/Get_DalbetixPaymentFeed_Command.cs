namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_DalbetixPaymentFeed]
/// </summary>
public class Get_DalbetixPaymentFeed_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [RecordType] parameter
    /// </summary>
    public string RecordType { get; }

    /// <summary>
    /// Gets the value for the [TrackingId] parameter
    /// </summary>
    public int? TrackingId { get; }

    /// <summary>
    /// Gets the value for the [StatusId] parameter
    /// </summary>
    public int? StatusId { get; }

    /// <summary>
    /// Gets the value for the [DateTimeAddedFloor] parameter
    /// </summary>
    public DateTime? DateTimeAddedFloor { get; }

    /// <summary>
    /// Creates a new instance of the Get_DalbetixPaymentFeed_Command class for the [Feed].[Get_DalbetixPaymentFeed] stored procedure using the specified parameters.
    /// </summary>
    public Get_DalbetixPaymentFeed_Command(string recordType = default, int? trackingId = default, int? statusId = default, DateTime? dateTimeAddedFloor = default)
    {
        RecordType = recordType;
        TrackingId = trackingId;
        StatusId = statusId;
        DateTimeAddedFloor = dateTimeAddedFloor;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_DalbetixPaymentFeed] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("RecordType", RecordType, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);
        __dynamicParameters.Add("TrackingId", TrackingId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        __dynamicParameters.Add("StatusId", StatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        __dynamicParameters.Add("DateTimeAddedFloor", DateTimeAddedFloor, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_DalbetixPaymentFeed_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_DalbetixPaymentFeed_Command is "[Feed].[Get_DalbetixPaymentFeed]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_DalbetixPaymentFeed]";
    }

    /// <summary>
    /// Gets whether the Get_DalbetixPaymentFeed_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_DalbetixPaymentFeed_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_DalbetixPaymentFeed_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @RecordType = {RecordType.FormatForSql()}, @TrackingId = {TrackingId.FormatForSql()}, @StatusId = {StatusId.FormatForSql()}, @DateTimeAddedFloor = {DateTimeAddedFloor.FormatForSql()};";
    }
}

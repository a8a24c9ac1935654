using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides data access methods for the [Routing].[Update_RoutingFile_ProcessStatus] stored procedure
/// </summary>  
/// <remarks>  
/// This procedure is used to:
/// - Update the process status for a specific routing file in the Routing schema
/// 
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - RoutingFileId (INT, Optional): The unique identifier of the routing file to update
/// - ProcessStatus (NVARCHAR(100), Optional): The new process status for the routing file
/// </remarks>
public class Update_RoutingFile_ProcessStatus_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Update_RoutingFile_ProcessStatus_Command(
		int? routingFileId = null,
		string processStatus = null
	)
	{
		RoutingFileId = routingFileId;
		ProcessStatus = processStatus;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("RoutingFileId", RoutingFileId, DbType.Int32, size: 4);
		outputValue.Add("ProcessStatus", ProcessStatus, DbType.String, size: 100);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Update_RoutingFile_ProcessStatus]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @RoutingFileId = {DapperCommandExtensions.FormatForSql<int>(RoutingFileId)}, @ProcessStatus = {DapperCommandExtensions.FormatForSql<string>(ProcessStatus)};";
	}

	/// <summary>
	/// Gets the RoutingFileId
	/// </summary>
	public int? RoutingFileId { get; }

	/// <summary>
	/// Gets the ProcessStatus
	/// </summary>
	public string ProcessStatus { get; } = null;
	#endregion
}

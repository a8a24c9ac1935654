using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[Get_RoutingFile] stored procedure which performs:  
/// This procedure retrieves routing file information from the Routing schema
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - FileName (NVARCHAR(500), Optional): Name of file to retrieve
/// - RoutingFileTypeId (INT, Optional): File type identifier to filter results
/// - ProcessStatus (NVARCHAR(100), Optional): Processing status to filter results
/// </remarks>
public class Get_RoutingFile_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Get_RoutingFile_Command(
		string fileName = null,
		int? routingFileTypeId = null,
		string processStatus = null
	)
	{
		FileName = fileName;
		RoutingFileTypeId = routingFileTypeId;
		ProcessStatus = processStatus;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("FileName", FileName, DbType.String, size: 500);
		outputValue.Add("RoutingFileTypeId", RoutingFileTypeId, DbType.Int32, size: 4);
		outputValue.Add("ProcessStatus", ProcessStatus, DbType.String, size: 100);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Get_RoutingFile]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @FileName = {DapperCommandExtensions.FormatForSql<string>(FileName)}, @RoutingFileTypeId = {DapperCommandExtensions.FormatForSql<int>(RoutingFileTypeId)}, @ProcessStatus = {DapperCommandExtensions.FormatForSql<string>(ProcessStatus)};";
	}

	/// <summary>
	/// Gets the FileName
	/// </summary>
	public string FileName { get; }

	/// <summary>
	/// Gets the RoutingFileTypeId
	/// </summary>
	public int? RoutingFileTypeId { get; }

	/// <summary>
	/// Gets the ProcessStatus
	/// </summary>
	public string ProcessStatus { get; }
	#endregion
}

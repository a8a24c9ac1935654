using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides data access methods for the [Routing].[Update_RoutingFile_FileName] stored procedure
/// </summary>  
/// <remarks>  
/// This procedure is used to:
/// - Update the filename for a specific routing file in the Routing schema
/// 
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - RoutingFileId (INT, Optional): The unique identifier of the routing file to update
/// - FileName (NVARCHAR(500), Optional): The new filename for the routing file
/// </remarks>
public class Update_RoutingFile_FileName_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Update_RoutingFile_FileName_Command(
		int? routingFileId = null,
		string fileName = null
	)
	{
		RoutingFileId = routingFileId;
		FileName = fileName;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("RoutingFileId", RoutingFileId, DbType.Int32, size: 4);
		outputValue.Add("FileName", FileName, DbType.String, size: 500);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Update_RoutingFile_FileName]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @RoutingFileId = {DapperCommandExtensions.FormatForSql<int>(RoutingFileId)}, @FileName = {DapperCommandExtensions.FormatForSql<string>(FileName)};";
	}

	/// <summary>
	/// Gets the RoutingFileId
	/// </summary>
	public int? RoutingFileId { get; }

	/// <summary>
	/// Gets the FileName
	/// </summary>
	public string FileName { get; } = null;
	#endregion
}

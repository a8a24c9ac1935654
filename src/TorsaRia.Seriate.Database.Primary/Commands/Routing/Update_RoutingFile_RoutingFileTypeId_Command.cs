using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides data access methods for the [Routing].[Update_RoutingFile_RoutingFileTypeId] stored procedure
/// </summary>  
/// <remarks>  
/// This procedure is used to:
/// - Update the routing file type associated with a routing file record
/// 
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - RoutingFileId (INT, Optional): The unique identifier of the routing file to update
/// - RoutingFileTypeId (INT, Optional): The new routing file type identifier to associate
/// </remarks>
public class Update_RoutingFile_RoutingFileTypeId_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Update_RoutingFile_RoutingFileTypeId_Command(
		int? routingFileId = null,
		int? routingFileTypeId = null
	)
	{
		RoutingFileId = routingFileId;
		RoutingFileTypeId = routingFileTypeId;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("RoutingFileId", RoutingFileId, DbType.Int32, size: 4);
		outputValue.Add("RoutingFileTypeId", RoutingFileTypeId, DbType.Int32, size: 4);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Update_RoutingFile_RoutingFileTypeId]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @RoutingFileId = {DapperCommandExtensions.FormatForSql<int>(RoutingFileId)}, @RoutingFileTypeId = {DapperCommandExtensions.FormatForSql<int>(RoutingFileTypeId)};";
	}

	/// <summary>
	/// Gets the RoutingFileId
	/// </summary>
	public int? RoutingFileId { get; }

	/// <summary>
	/// Gets the RoutingFileTypeId
	/// </summary>
	public int? RoutingFileTypeId { get; }
	#endregion
}

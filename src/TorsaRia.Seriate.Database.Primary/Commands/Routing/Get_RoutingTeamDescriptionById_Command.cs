using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[Get_RoutingTeamDescriptionById] stored procedure which performs:  
/// This procedure retrieves routing team description by team ID
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - RoutingTeamId (INT, Optional): The ID of the routing team to look up
/// </remarks>
public class Get_RoutingTeamDescriptionById_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Get_RoutingTeamDescriptionById_Command(
		int? routingTeamId = null
	)
	{
		RoutingTeamId = routingTeamId;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("RoutingTeamId", RoutingTeamId, DbType.Int32, size: 4);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Get_RoutingTeamDescriptionById]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @RoutingTeamId = {DapperCommandExtensions.FormatForSql<int>(RoutingTeamId)};";
	}

	/// <summary>
	/// Gets the RoutingTeamId
	/// </summary>
	public int? RoutingTeamId { get; }
	#endregion
}

using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[Get_RoutingTeamforCteam] stored procedure which performs:  
/// This procedure determines the appropriate routing team for Cteam entities
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - GroupId (NVARCHAR(64), Optional): The group identifier to use for Cteam routing decisions
/// - RoutingTeamId (INT, Optional): Current team ID for context-aware Cteam routing decisions
/// </remarks>
public class Get_RoutingTeamforCteam_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Get_RoutingTeamforCteam_Command(
		string groupId = null,
		int? routingTeamId = null
	)
	{
		GroupId = groupId;
		RoutingTeamId = routingTeamId;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("GroupId", GroupId, DbType.String, size: 64);
		outputValue.Add("RoutingTeamId", RoutingTeamId, DbType.Int32, size: 4);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Get_RoutingTeamforCteam]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @GroupId = {DapperCommandExtensions.FormatForSql<string>(GroupId)}, @RoutingTeamId = {DapperCommandExtensions.FormatForSql<int>(RoutingTeamId)};";
	}

	/// <summary>
	/// Gets the GroupId
	/// </summary>
	public string GroupId { get; }

	/// <summary>
	/// Gets the RoutingTeamId
	/// </summary>
	public int? RoutingTeamId { get; }
	#endregion
}

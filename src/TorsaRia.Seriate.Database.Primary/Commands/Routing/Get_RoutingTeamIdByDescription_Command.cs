using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[Get_RoutingTeamIdByDescription] stored procedure which performs:  
/// This procedure retrieves routing team ID by team description lookup
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - RoutingTeamDescription (NVARCHAR(64), Optional): The description of the routing team to look up
/// </remarks>
public class Get_RoutingTeamIdByDescription_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Get_RoutingTeamIdByDescription_Command(
		string routingTeamDescription = null
	)
	{
		RoutingTeamDescription = routingTeamDescription;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("RoutingTeamDescription", RoutingTeamDescription, DbType.String, size: 64);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Get_RoutingTeamIdByDescription]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @RoutingTeamDescription = {DapperCommandExtensions.FormatForSql<string>(RoutingTeamDescription)};";
	}

	/// <summary>
	/// Gets the RoutingTeamDescription
	/// </summary>
	public string RoutingTeamDescription { get; }
	#endregion
}

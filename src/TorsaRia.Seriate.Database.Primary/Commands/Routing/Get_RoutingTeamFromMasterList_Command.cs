using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[Get_RoutingTeamFromMasterList] stored procedure which performs:  
/// This procedure determines the appropriate routing team from the master list for group policy processing
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - GroupId (NVARCHAR(64), Optional): The group identifier to use for team routing decisions
/// </remarks>
public class Get_RoutingTeamFromMasterList_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Get_RoutingTeamFromMasterList_Command(
		string groupId = null
	)
	{
		GroupId = groupId;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("GroupId", GroupId, DbType.String, size: 64);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Get_RoutingTeamFromMasterList]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @GroupId = {DapperCommandExtensions.FormatForSql<string>(GroupId)};";
	}

	/// <summary>
	/// Gets the GroupId
	/// </summary>
	public string GroupId { get; }
	#endregion
}

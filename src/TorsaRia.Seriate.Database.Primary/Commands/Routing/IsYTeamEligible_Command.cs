using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[IsYTeamEligible] stored procedure which performs:  
/// This procedure determines if a Y team is eligible for a group
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - GroupId (NVARCHAR(64), Optional): Group identifier to evaluate
/// </remarks>
public class IsYTeamEligible_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public IsYTeamEligible_Command(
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

	public string GetSqlStatement() => "[Routing].[IsYTeamEligible]";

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

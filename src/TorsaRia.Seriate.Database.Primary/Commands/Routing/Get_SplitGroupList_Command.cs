using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[Get_SplitGroupList] stored procedure which performs:  
/// This procedure retrieves group split list information by group policy number
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - GroupPolicyNumner (NVARCHAR(100), Optional): The group policy number to look up split information for
/// </remarks>
public class Get_SplitGroupList_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Get_SplitGroupList_Command(
		string groupPolicyNumner = null
	)
	{
		GroupPolicyNumner = groupPolicyNumner;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("GroupPolicyNumner", GroupPolicyNumner, DbType.String, size: 100);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Get_SplitGroupList]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @GroupPolicyNumner = {DapperCommandExtensions.FormatForSql<string>(GroupPolicyNumner)};";
	}

	/// <summary>
	/// Gets the GroupPolicyNumner
	/// </summary>
	public string GroupPolicyNumner { get; }
	#endregion
}

using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides access to the [Routing].[Get_StateRegionList] stored procedure which performs:  
/// This procedure retrieves state region information based on state code
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - StateCode (NVARCHAR(128), Optional): The state code to look up region information for
/// </remarks>
public class Get_StateRegionList_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Get_StateRegionList_Command(
		string stateCode = null
	)
	{
		StateCode = stateCode;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("StateCode", StateCode, DbType.String, size: 128);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Get_StateRegionList]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @StateCode = {DapperCommandExtensions.FormatForSql<string>(StateCode)};";
	}

	/// <summary>
	/// Gets the StateCode
	/// </summary>
	public string StateCode { get; }
	#endregion
}

using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides data access methods for the [Routing].[Update_RoutingFileLayout] stored procedure
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - InsuranceAgencyId (INT, Optional): The identifier for the insurance agency
/// - RoutingActionCode (NVARCHAR(100), Optional): The routing action code identifier
/// - Source (NVARCHAR(500), Optional): The source of the file layout
/// - Name (NVARCHAR(500), Optional): The name of the file layout
/// - Description (NVARCHAR(2000), Optional): The description of the file layout
/// - Enabled (BIT, Optional): The enabled status of the file layout (1 = enabled, 0 = disabled)
/// </remarks>
public class Update_RoutingFileLayout_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Update_RoutingFileLayout_Command(
		int? insuranceAgencyId = null,
		string routingActionCode = null,
		string source = null,
		string name = null,
		string description = null,
		bool? enabled = null
	)
	{
		InsuranceAgencyId = insuranceAgencyId;
		RoutingActionCode = routingActionCode;
		Source = source;
		Name = name;
		Description = description;
		Enabled = enabled;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
		outputValue.Add("RoutingActionCode", RoutingActionCode, DbType.String, size: 100);
		outputValue.Add("Source", Source, DbType.String, size: 500);
		outputValue.Add("Name", Name, DbType.String, size: 500);
		outputValue.Add("Description", Description, DbType.String, size: 2000);
		outputValue.Add("Enabled", Enabled, DbType.Boolean, size: 1);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Update_RoutingFileLayout]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @RoutingActionCode = {DapperCommandExtensions.FormatForSql<string>(RoutingActionCode)}, @Source = {DapperCommandExtensions.FormatForSql<string>(Source)}, @Name = {DapperCommandExtensions.FormatForSql<string>(Name)}, @Description = {DapperCommandExtensions.FormatForSql<string>(Description)}, @Enabled = {DapperCommandExtensions.FormatForSql<bool>(Enabled)};";
	}

	/// <summary>
	/// Gets the InsuranceAgencyId
	/// </summary>
	public int? InsuranceAgencyId { get; }

	/// <summary>
	/// Gets the RoutingActionCode
	/// </summary>
	public string RoutingActionCode { get; } = null;

	/// <summary>
	/// Gets the Source
	/// </summary>
	public string Source { get; } = null;

	/// <summary>
	/// Gets the Name
	/// </summary>
	public string Name { get; } = null;

	/// <summary>
	/// Gets the Description
	/// </summary>
	public string Description { get; } = null;

	/// <summary>
	/// Gets the Enabled
	/// </summary>
	public bool? Enabled { get; }
	#endregion
}

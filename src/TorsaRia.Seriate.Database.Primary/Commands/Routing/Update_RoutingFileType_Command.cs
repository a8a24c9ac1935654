using Dapper;
using TorsaRia.Seriate.Database.Common;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

/// <summary>  
/// Provides data access methods for the [Routing].[Update_RoutingFileType] stored procedure
/// </summary>  
/// <remarks>  
/// It serves as a command wrapper in the command pattern implementation.
/// 
/// Parameter details:
/// - RoutingFileTypeId (INT, Optional): The identifier for the routing file type
/// - Name (NVARCHAR(200), Optional): The name of the routing file type
/// - Description (NVARCHAR(4000), Optional): The description of the routing file type
/// - RoutingActionCode (NVARCHAR(100), Optional): The routing action code identifier
/// - InsuranceAgencyId (INT, Optional): The identifier for the insurance agency
/// - CarrierProductId (INT, Optional): The identifier for the carrier product
/// - InputFolder (NVARCHAR(2000), Optional): The input folder path for routing files
/// - OutputFolder (NVARCHAR(2000), Optional): The output folder path for routing files
/// - ErrorFolder (NVARCHAR(2000), Optional): The error folder path for routing files
/// - IsTargetRoutingFileValues (BIT, Optional): Flag indicating if target routing file values should be used
/// - Enabled (BIT, Optional): The enabled status of the routing file type (1 = enabled, 0 = disabled)
/// 
/// Usage notes:
/// - All parameters are optional and default to NULL
/// </remarks>
public class Update_RoutingFileType_Command : IDatabaseCommand
{
	#region CONSTRUCTORS

	public Update_RoutingFileType_Command(
		int? routingFileTypeId = null,
		string name = null,
		string description = null,
		string routingActionCode = null,
		int? insuranceAgencyId = null,
		int? carrierProductId = null,
		string inputFolder = null,
		string outputFolder = null,
		string errorFolder = null,
		bool? isTargetRoutingFileValues = null,
		bool? enabled = null
	)
	{
		RoutingFileTypeId = routingFileTypeId;
		Name = name;
		Description = description;
		RoutingActionCode = routingActionCode;
		InsuranceAgencyId = insuranceAgencyId;
		CarrierProductId = carrierProductId;
		InputFolder = inputFolder;
		OutputFolder = outputFolder;
		ErrorFolder = errorFolder;
		IsTargetRoutingFileValues = isTargetRoutingFileValues;
		Enabled = enabled;
	}

	#endregion

	#region METHODS

	public DynamicParameters GetParameters()
	{
		DynamicParameters outputValue = new();
		outputValue.Add("RoutingFileTypeId", RoutingFileTypeId, DbType.Int32, size: 4);
		outputValue.Add("Name", Name, DbType.String, size: 200);
		outputValue.Add("Description", Description, DbType.String, size: 4000);
		outputValue.Add("RoutingActionCode", RoutingActionCode, DbType.String, size: 100);
		outputValue.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
		outputValue.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
		outputValue.Add("InputFolder", InputFolder, DbType.String, size: 2000);
		outputValue.Add("OutputFolder", OutputFolder, DbType.String, size: 2000);
		outputValue.Add("ErrorFolder", ErrorFolder, DbType.String, size: 2000);
		outputValue.Add("IsTargetRoutingFileValues", IsTargetRoutingFileValues, DbType.Boolean, size: 1);
		outputValue.Add("Enabled", Enabled, DbType.Boolean, size: 1);

		return outputValue;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Routing].[Update_RoutingFileType]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @RoutingFileTypeId = {DapperCommandExtensions.FormatForSql<int>(RoutingFileTypeId)}, @Name = {DapperCommandExtensions.FormatForSql<string>(Name)}, @Description = {DapperCommandExtensions.FormatForSql<string>(Description)}, @RoutingActionCode = {DapperCommandExtensions.FormatForSql<string>(RoutingActionCode)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql<int>(CarrierProductId)}, @InputFolder = {DapperCommandExtensions.FormatForSql<string>(InputFolder)}, @OutputFolder = {DapperCommandExtensions.FormatForSql<string>(OutputFolder)}, @ErrorFolder = {DapperCommandExtensions.FormatForSql<string>(ErrorFolder)}, @IsTargetRoutingFileValues = {DapperCommandExtensions.FormatForSql<bool>(IsTargetRoutingFileValues)}, @Enabled = {DapperCommandExtensions.FormatForSql<bool>(Enabled)};";
	}

	/// <summary>
	/// Gets the RoutingFileTypeId
	/// </summary>
	public int? RoutingFileTypeId { get; }

	/// <summary>
	/// Gets the Name
	/// </summary>
	public string Name { get; } = null;

	/// <summary>
	/// Gets the Description
	/// </summary>
	public string Description { get; } = null;

	/// <summary>
	/// Gets the RoutingActionCode
	/// </summary>
	public string RoutingActionCode { get; } = null;

	/// <summary>
	/// Gets the InsuranceAgencyId
	/// </summary>
	public int? InsuranceAgencyId { get; }

	/// <summary>
	/// Gets the CarrierProductId
	/// </summary>
	public int? CarrierProductId { get; }

	/// <summary>
	/// Gets the InputFolder
	/// </summary>
	public string InputFolder { get; } = null;

	/// <summary>
	/// Gets the OutputFolder
	/// </summary>
	public string OutputFolder { get; } = null;

	/// <summary>
	/// Gets the ErrorFolder
	/// </summary>
	public string ErrorFolder { get; } = null;

	/// <summary>
	/// Gets the IsTargetRoutingFileValues
	/// </summary>
	public bool? IsTargetRoutingFileValues { get; }

	/// <summary>
	/// Gets the Enabled
	/// </summary>
	public bool? Enabled { get; }
	#endregion
}

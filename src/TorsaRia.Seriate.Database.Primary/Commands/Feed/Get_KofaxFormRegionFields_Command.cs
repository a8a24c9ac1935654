namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_KofaxFormRegionFields]
/// </summary>
public class Get_KofaxFormRegionFields_Command : IDatabaseCommand
{
    /// <summary>
    /// Gets the value for the [InsuranceAgencyId] parameter
    /// </summary>
    public int? InsuranceAgencyId { get; }

    /// <summary>
    /// Gets the value for the [CarrierProductId] parameter
    /// </summary>
    public int? CarrierProductId { get; }

    /// <summary>
    /// Gets the value for the [KofaxFormClassificationId] parameter
    /// </summary>
    public int? KofaxFormClassificationId { get; }

    /// <summary>
    /// Creates a new instance of the Get_KofaxFormRegionFields_Command class for the [Feed].[Get_KofaxFormRegionFields] stored procedure using the specified parameters.
    /// </summary>
    public Get_KofaxFormRegionFields_Command(int? insuranceAgencyId = default, int? carrierProductId = default, int? kofaxFormClassificationId = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
        KofaxFormClassificationId = kofaxFormClassificationId;
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_KofaxFormRegionFields] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        __dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        __dynamicParameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        __dynamicParameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_KofaxFormRegionFields_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_KofaxFormRegionFields_Command is "[Feed].[Get_KofaxFormRegionFields]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_KofaxFormRegionFields]";
    }

    /// <summary>
    /// Gets whether the Get_KofaxFormRegionFields_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_KofaxFormRegionFields_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_KofaxFormRegionFields_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()};";
    }
}

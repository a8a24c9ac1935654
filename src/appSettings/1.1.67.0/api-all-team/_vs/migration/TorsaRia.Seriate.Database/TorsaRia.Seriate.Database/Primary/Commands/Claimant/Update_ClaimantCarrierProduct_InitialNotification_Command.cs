/*
 * Sends a claimant carrier product id and an initial-notification flag to the
 * [Claimant].[Update_ClaimantCarrierProduct_InitialNotification] stored procedure. The constructor
 * fixes both values and GetParameters adds them as two typed Dapper input parameters.
 * GetCommandType and GetSqlStatement return the settings for running that procedure by name.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

#nullable enable

/// <summary>
/// Represents a command to Update_ClaimantCarrierProduct_InitialNotification
/// </summary>
public class Update_ClaimantCarrierProduct_InitialNotification_Command
    : IDatabaseCommand
{
    public int?  ClaimantCarrierProductId { get; }
    public bool? InitialNotification      { get; }

    /// <summary>
    /// Both arguments are optional and default to null. Nothing is validated, so a command can be
    /// built without an id.
    /// </summary>
    public Update_ClaimantCarrierProduct_InitialNotification_Command(int?  claimantCarrierProductId = null
                                                                   , bool? initialNotification      = null)
    {
        this.ClaimantCarrierProductId = claimantCarrierProductId;
        this.InitialNotification      = initialNotification;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("ClaimantCarrierProductId",
                       value         : ClaimantCarrierProductId
                     , dbType        : DbType.Int32
                     , direction     : ParameterDirection.Input
                     , size          : 4
                     , precision     : null
                     , scale         : null
                     );
        // A null flag goes out as a database null, not false. Size 1 is the fixed width of a
        // Boolean.
        parameters.Add("InitialNotification",
                       value         : InitialNotification
                     , dbType        : DbType.Boolean
                     , direction     : ParameterDirection.Input
                     , size          : 1
                     , precision     : null
                     , scale         : null
                     );

        return parameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Update_ClaimantCarrierProduct_InitialNotification]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // Builds the EXEC text from the properties in the same order as GetParameters, passing
        // each value through FormatForSql. Renaming a parameter means editing the name in both
        // places.
        return $"EXEC {GetSqlStatement( )} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql( )}, @InitialNotification = {InitialNotification.FormatForSql( )};";
    }
}

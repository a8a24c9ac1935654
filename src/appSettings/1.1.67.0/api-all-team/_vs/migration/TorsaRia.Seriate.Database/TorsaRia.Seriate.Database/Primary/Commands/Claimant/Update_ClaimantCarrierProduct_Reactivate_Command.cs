/*
 * Sends a single claimant carrier product id to the
 * [Claimant].[Update_ClaimantCarrierProduct_Reactivate] stored procedure. The constructor fixes
 * the id, and GetParameters wraps it in one Int32 input parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

#nullable enable

/// <summary>
/// Represents a command to Update_ClaimantCarrierProduct_Reactivate
/// </summary>
public class Update_ClaimantCarrierProduct_Reactivate_Command
    : IDatabaseCommand
{
    public int? ClaimantCarrierProductId { get; }

    /// <summary>
    /// The id defaults to null and is not checked, so a command built without one sends a database
    /// null as its only parameter.
    /// </summary>
    public Update_ClaimantCarrierProduct_Reactivate_Command(int? claimantCarrierProductId = null)
    {
        this.ClaimantCarrierProductId = claimantCarrierProductId;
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

        return parameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Update_ClaimantCarrierProduct_Reactivate]";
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
        // Renders the single-parameter EXEC text, with the id passed through FormatForSql.
        return $"EXEC {GetSqlStatement( )} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql( )};";
    }
}

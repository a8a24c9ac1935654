/*
 * Describes a call to [Claimant].[Get_ProductFields] with one nullable claimant carrier product
 * id. The id is bound as a four-byte Int32 input and echoed by ToString.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ProductFields_Command : IDatabaseCommand
{
    public int? ClaimantCarrierProductId { get; }

    public Get_ProductFields_Command(int? claimantCarrierProductId = default)
    {
        ClaimantCarrierProductId = claimantCarrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // A command built with no argument sends a null ClaimantCarrierProductId, because the
        // property defaults to null and is added unconditionally.
        p.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ProductFields]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
    }
}

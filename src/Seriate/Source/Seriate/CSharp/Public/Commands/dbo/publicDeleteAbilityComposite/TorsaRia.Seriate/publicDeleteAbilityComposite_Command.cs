/*
 * Sends a single long AbilityCompositeId as the only input of the stored procedure
 * [dbo].[publicDeleteAbilityComposite], and renders the same call as an EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicDeleteAbilityComposite_Command : IDatabaseCommand
{
    public long? AbilityCompositeId { get; }

    /// Initializes a new instance of the publicDeleteAbilityComposite_Command class.
    public publicDeleteAbilityComposite_Command(long? abilityCompositeId = default)
    {
        AbilityCompositeId = abilityCompositeId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // The id is a 64-bit value, so it uses DbType.Int64 with size 8. When the constructor is
        // called without an argument, the id is null.
        parameters.Add("AbilityCompositeId", AbilityCompositeId, DbType.Int64, size: 8);

        return parameters;
    }
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[publicDeleteAbilityComposite]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @AbilityCompositeId = {AbilityCompositeId.FormatForSql()};";

}

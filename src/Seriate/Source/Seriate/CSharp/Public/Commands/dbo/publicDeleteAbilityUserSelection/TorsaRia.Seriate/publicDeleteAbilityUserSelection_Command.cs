/*
 * Passes one long AbilityUserSelectionId to the stored procedure
 * [dbo].[publicDeleteAbilityUserSelection] through a single Int64 parameter, and gives the same
 * call as EXEC text through ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicDeleteAbilityUserSelection_Command : IDatabaseCommand
{
    public long? AbilityUserSelectionId { get; }

    /// Initializes a new instance of the publicDeleteAbilityUserSelection_Command class.
    public publicDeleteAbilityUserSelection_Command(long? abilityUserSelectionId = default)
    {
        AbilityUserSelectionId = abilityUserSelectionId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // A new bag is built on each call and holds only this one Int64 parameter of size 8. A
        // null id is still sent, with null as its value.
        parameters.Add("AbilityUserSelectionId", AbilityUserSelectionId, DbType.Int64, size: 8);

        return parameters;
    }
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    /// <summary>
    /// Apart from this procedure name, the parameter handling has the same shape as the delete
    /// composite command.
    /// </summary>
    public string GetSqlStatement() { return "[dbo].[publicDeleteAbilityUserSelection]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @AbilityUserSelectionId = {AbilityUserSelectionId.FormatForSql()};";

}

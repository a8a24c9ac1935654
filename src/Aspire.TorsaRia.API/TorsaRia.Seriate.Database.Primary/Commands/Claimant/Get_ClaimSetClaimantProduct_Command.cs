/*
 * Wraps [Claimant].[Get_ClaimSetClaimantProduct] as an IDatabaseCommand with one nullable integer
 * input. The input is stored once and then exposed as a Dapper parameter, a stored-procedure
 * command type, and a printable EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetClaimantProduct_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the claim set claimant products
    /// </summary>
    public int? Id { get; }

    //Constructor
    public Get_ClaimSetClaimantProduct_Command(int? id = null)
    {
        Id = id;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The parameter is named plain Id, so the procedure must declare @Id. ToString prints the
        // same name, and both must change together.
        parameters.Add("Id", Id, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimSetClaimantProduct]";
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
        var statement = $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";

        return statement;
    }
}

/*
 * Describes a call of [Validator].[Get_CaseworkerRoles] for one caseworker as an IDatabaseCommand.
 * It carries the id from the constructor into a typed Dapper parameter and into matching EXEC
 * text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Gets the roles of a caseworker
/// </summary>
public class Get_CaseworkerRoles_Command : IDatabaseCommand
{
    public int? CaseworkerId { get; }
    /// <summary>
    /// The id defaults to null, so a parameterless construction still sends CaseworkerId, only
    /// without a value.
    /// </summary>
    public Get_CaseworkerRoles_Command( int? caseworkerId = null )
    {
        CaseworkerId = caseworkerId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_CaseworkerRoles]";
    }
    public bool HasOutParameters()
    {
        return true;
    }
    public void SetOutParameters( Dapper.DynamicParameters parameters )
    {
    }
    public override string ToString()
    {
        // Uses the same parameter name as GetParameters, with the value rendered by FormatForSql.
        return $"EXEC {GetSqlStatement()} @CaseworkerId = {this.CaseworkerId.FormatForSql()};";
    }
}

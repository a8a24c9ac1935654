/*
 * Describes a call of [Validator].[Get_CategoriesForCaseworkerByRole] as an IDatabaseCommand. A
 * single caseworker id passes from the constructor into a 4-byte Int32 Dapper parameter and into
 * matching EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Get all categories for case worker with selected role for paired category
/// </summary>
public class Get_CategoriesForCaseworkerByRole_Command : IDatabaseCommand
{
    public int? CaseworkerId { get; }
    public Get_CategoriesForCaseworkerByRole_Command( int? caseworkerId = null )
    {
        CaseworkerId = caseworkerId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Added even when CaseworkerId is null, so the procedure always receives the argument; the
        // name must match the procedure's own parameter.
        parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_CategoriesForCaseworkerByRole]";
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
        // Keeps the same name as GetParameters, so the text describes the call that is actually
        // made.
        return $"EXEC {GetSqlStatement()} @CaseworkerId = {this.CaseworkerId.FormatForSql()};";
    }
}

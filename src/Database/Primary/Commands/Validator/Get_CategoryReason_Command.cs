/*
 * Describes a call of [Validator].[Get_CategoryReason] for one reason id as an IDatabaseCommand.
 * The id passes from the constructor into a typed parameter and into EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Gets an validator.CategoryReason row.
/// </summary>
public class Get_CategoryReason_Command : IDatabaseCommand
{
    public int? ValidatorCategoryReasonId { get; }
    /// <summary>
    /// The id defaults to null; the parameter is then still added, only without a value.
    /// </summary>
    public Get_CategoryReason_Command( int? validatorCategoryReasonId = null )
    {
        ValidatorCategoryReasonId = validatorCategoryReasonId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Bound as a 4-byte Int32, matching the int? property.
        parameters.Add("ValidatorCategoryReasonId", ValidatorCategoryReasonId, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_CategoryReason]";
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
        // Mirrors GetParameters: one named argument, with its value rendered by FormatForSql.
        return $"EXEC {GetSqlStatement()} @ValidatorCategoryReasonId = {this.ValidatorCategoryReasonId.FormatForSql()};";
    }
}

/*
 * Describes a call of [Validator].[Get_CategoryReasonsForCategory] as an IDatabaseCommand. A
 * category id plus an optional label and description flow from the constructor into three typed
 * Dapper parameters. They also flow into EXEC text that lists them in the same order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Gets all reasons for an Category.
/// </summary>
public class Get_CategoryReasonsForCategory_Command : IDatabaseCommand
{
    public int? ValidatorCategoryId { get; }
    public string Label { get; }
    public string Description { get; }
    /// <summary>
    /// All three arguments default to null. A caller can give only the category id and still send
    /// Label and Description, both without a value.
    /// </summary>
    public Get_CategoryReasonsForCategory_Command( int? validatorCategoryId = null , string label = null , string description = null )
    {
        ValidatorCategoryId = validatorCategoryId;
        Label = label;
        Description = description;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        parameters.Add("ValidatorCategoryId", ValidatorCategoryId, System.Data.DbType.Int32, size: 4);
        // Label and Description are declared with sizes of 128 and 512.
        parameters.Add("Label", Label, System.Data.DbType.String, size: 128);
        parameters.Add("Description", Description, System.Data.DbType.String, size: 512);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_CategoryReasonsForCategory]";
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
        // Names and order follow GetParameters. Adding a parameter there means adding it here too
        // for the text to match the call.
        return $"EXEC {GetSqlStatement()} @ValidatorCategoryId = {this.ValidatorCategoryId.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @Description = {this.Description.FormatForSql()};";
    }
}

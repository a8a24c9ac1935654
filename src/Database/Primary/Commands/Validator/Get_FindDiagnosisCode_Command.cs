/*
 * Describes a call of [Validator].[Get_FindDiagnosisCode] as an IDatabaseCommand. A single
 * free-text search string passes from the constructor into a string parameter and into EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Based on a search string, return a list of matching CarrieValidation.DiagnosisCode rows.
/// </summary>
public class Get_FindDiagnosisCode_Command : IDatabaseCommand
{
    public string SearchString { get; }
    public Get_FindDiagnosisCode_Command( string searchString = null )
    {
        SearchString = searchString;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Declared with a size of 400; the string is passed as given, with no trimming or escaping
        // here.
        parameters.Add("SearchString", SearchString, System.Data.DbType.String, size: 400);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_FindDiagnosisCode]";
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
        return $"EXEC {GetSqlStatement()} @SearchString = {this.SearchString.FormatForSql()};";
    }
}

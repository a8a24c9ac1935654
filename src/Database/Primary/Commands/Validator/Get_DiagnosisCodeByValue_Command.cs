/*
 * Describes a call of [Validator].[Get_DiagnosisCodeByValue] as an IDatabaseCommand that looks a
 * code up by its text value rather than by numeric id. The value goes from the constructor into a
 * string parameter and into EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Get one diagnosis code
/// </summary>
public class Get_DiagnosisCodeByValue_Command : IDatabaseCommand
{
    public string DiagnosisCodeValue { get; }
    public Get_DiagnosisCodeByValue_Command( string diagnosisCodeValue = null )
    {
        DiagnosisCodeValue = diagnosisCodeValue;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Declared with a size of 128; a null value is still added as the parameter.
        parameters.Add("DiagnosisCodeValue", DiagnosisCodeValue, System.Data.DbType.String, size: 128);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_DiagnosisCodeByValue]";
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
        return $"EXEC {GetSqlStatement()} @DiagnosisCodeValue = {this.DiagnosisCodeValue.FormatForSql()};";
    }
}

/*
 * Describes a call of [Validator].[Get_DiagnosisCode] by numeric id as an IDatabaseCommand.
 * Get_DiagnosisCodeByValue_Command is the counterpart keyed by the code's text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Get one diagnosis code
/// </summary>
public class Get_DiagnosisCode_Command : IDatabaseCommand
{
    public int? DiagnosisCodeId { get; }
    public Get_DiagnosisCode_Command( int? diagnosisCodeId = null )
    {
        DiagnosisCodeId = diagnosisCodeId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Bound as a 4-byte Int32, matching the int? property; a null id is still added.
        parameters.Add("DiagnosisCodeId", DiagnosisCodeId, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_DiagnosisCode]";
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
        return $"EXEC {GetSqlStatement()} @DiagnosisCodeId = {this.DiagnosisCodeId.FormatForSql()};";
    }
}

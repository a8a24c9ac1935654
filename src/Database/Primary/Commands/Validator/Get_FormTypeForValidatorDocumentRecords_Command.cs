/*
 * Describes a call of [Validator].[Get_FormTypeForValidatorDocumentRecords] as an
 * IDatabaseCommand. A validator record id passes from the constructor into a typed Dapper
 * parameter and into EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Gets form type for a list of ValidatorRecordDocuments, looking up form based on form version ids
/// </summary>
public class Get_FormTypeForValidatorDocumentRecords_Command : IDatabaseCommand
{
    public int? ValidatorRecordId { get; }
    public Get_FormTypeForValidatorDocumentRecords_Command( int? validatorRecordId = null )
    {
        ValidatorRecordId = validatorRecordId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Bound as a 4-byte Int32 to match the int? property; a null id is still added as the
        // parameter.
        parameters.Add("ValidatorRecordId", ValidatorRecordId, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_FormTypeForValidatorDocumentRecords]";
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
        return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()};";
    }
}

/*
 * Describes a call of [Validator].[Get_FieldEncryptBit] for one record field as an
 * IDatabaseCommand. The field id passes from the constructor into an Int32 parameter and into EXEC
 * text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Returns if a certain ValidatorRecordField should be encrypted.
/// </summary>
public class Get_FieldEncryptBit_Command : IDatabaseCommand
{
    public int? ValidatorRecordFieldId { get; }
    public Get_FieldEncryptBit_Command( int? validatorRecordFieldId = null )
    {
        ValidatorRecordFieldId = validatorRecordFieldId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Bound as a 4-byte Int32, matching the int? property; a null id is still added.
        parameters.Add("ValidatorRecordFieldId", ValidatorRecordFieldId, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_FieldEncryptBit]";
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
        return $"EXEC {GetSqlStatement()} @ValidatorRecordFieldId = {this.ValidatorRecordFieldId.FormatForSql()};";
    }
}

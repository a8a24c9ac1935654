/*
 * Describes a call of [Validator].[Get_IncompleteDocumentCount] for one validator record as an
 * IDatabaseCommand. The record id passes from the constructor into a 64-bit parameter and into
 * EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Returns count of incomplete documents (for now just documents were with no categorization).
/// </summary>
public class Get_IncompleteDocumentCount_Command : IDatabaseCommand
{
    public long? ValidatorRecordId { get; }
    public Get_IncompleteDocumentCount_Command( long? validatorRecordId = null )
    {
        ValidatorRecordId = validatorRecordId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // Bound as Int64 with size 8, matching the long? property; it is added even when the id is
        // null.
        parameters.Add("ValidatorRecordId", ValidatorRecordId, System.Data.DbType.Int64, size: 8);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_IncompleteDocumentCount]";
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
        return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()};";
    }
}

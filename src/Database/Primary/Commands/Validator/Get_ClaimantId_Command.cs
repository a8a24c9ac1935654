/*
 * Describes a call of [Validator].[Get_ClaimantId] for one validator record as an
 * IDatabaseCommand. It carries the record id into a 64-bit Dapper parameter and into EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Returns ClaimantId for ValidatorRecord
/// </summary>
public class Get_ClaimantId_Command : IDatabaseCommand
{
    /// <summary>
    /// Held as long?, matching the Int64 type and 8-byte size used in GetParameters.
    /// </summary>
    public long? ValidatorRecordId { get; }
    public Get_ClaimantId_Command( long? validatorRecordId = null )
    {
        ValidatorRecordId = validatorRecordId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        parameters.Add("ValidatorRecordId", ValidatorRecordId, System.Data.DbType.Int64, size: 8);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_ClaimantId]";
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

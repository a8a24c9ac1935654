/*
 * Describes a call of [Validator].[Get_ExpiredClaimantProductTasksForValidator] as an
 * IDatabaseCommand, narrowed by an optional agency id and an optional product id. Both pass from
 * the constructor into Int32 parameters and into EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Returns expired ClaimentProductTasks with no current Validator.ValidatorRecordIds in the complete state.
/// </summary>
public class Get_ExpiredClaimantProductTasksForValidator_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? CarrieProductId { get; }
    /// <summary>
    /// Both arguments default to null, and each is still sent to the procedure when left out.
    /// </summary>
    public Get_ExpiredClaimantProductTasksForValidator_Command( int? insuranceAgencyId = null , int? carrieProductId = null )
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrieProductId = carrieProductId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
        // The name CarrieProductId is used as spelled; it must match the procedure's own parameter
        // name for the value to reach it.
        parameters.Add("CarrieProductId", CarrieProductId, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_ExpiredClaimantProductTasksForValidator]";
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
        // Lists both parameters with the same names and order as GetParameters, each value
        // rendered by FormatForSql.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CarrieProductId = {this.CarrieProductId.FormatForSql()};";
    }
}

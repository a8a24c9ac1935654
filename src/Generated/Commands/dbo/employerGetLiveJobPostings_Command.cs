/*
 * Wraps [dbo].[employerGetLiveJobPostings] for one employer account. The constructor stores an
 * optional EmployerAccountId, GetParameters binds it, and ToString shows the same value in an EXEC
 * line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetLiveJobPostings] stored procedure
///</Summary>
public class employerGetLiveJobPostings_Command : IDatabaseCommand
{
    public int? EmployerAccountId { get; }
    public employerGetLiveJobPostings_Command(int? employerAccountId = default)
    {
            this.EmployerAccountId = employerAccountId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // Bound as Int32 with size 4 under the name EmployerAccountId. The name string must match
      // the procedure's parameter.
      parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetLiveJobPostings]";

    public bool HasOutParameters() => true;

    /// <summary>
    /// Empty body: no values are copied back from parameters.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql<int>()};";
    }
}

/*
 * Wraps the [dbo].[employerGetRole] stored procedure for one optional LoginAccountId. It exposes
 * the Dapper parameters, command type, procedure name and an EXEC string.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetRole] stored procedure
///</Summary>
public class employerGetRole_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public employerGetRole_Command(int? loginAccountId = default)
    {
            this.LoginAccountId = loginAccountId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // The id is bound as Int32 with size 4. A null id is still added and sent as NULL.
      parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetRole]";

    public bool HasOutParameters() => true;

    /// <summary>
    /// Leaves the command untouched, as no value is read back.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql<int>()};";
    }
}

/*
 * Describes a call to [dbo].[employerGetJobToEdit] with one optional ImportJobId. It is exposed as
 * a stored-procedure command with its parameters and an EXEC rendering.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetJobToEdit] stored procedure
///</Summary>
public class employerGetJobToEdit_Command : IDatabaseCommand
{
    public int? ImportJobId { get; }
    public employerGetJobToEdit_Command(int? importJobId = default)
    {
            this.ImportJobId = importJobId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // Here ImportJobId is an int, bound as Int32 with size 4. A null value goes to the procedure
      // as NULL.
      parameters.Add("ImportJobId", ImportJobId, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetJobToEdit]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql<int>()};";
    }
}

/*
 * Wraps a call to the [dbo].[employerGetJobDetail] stored procedure, which takes one optional
 * ImportJobId. The class supplies the parameter bag, the command type and the procedure name, and
 * ToString gives an EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetJobDetail] stored procedure
///</Summary>
public class employerGetJobDetail_Command : IDatabaseCommand
{
    public long? ImportJobId { get; }
    public employerGetJobDetail_Command(long? importJobId = default)
    {
            this.ImportJobId = importJobId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // ImportJobId is bound as Int64 with size 8 to match the long property. A null id, which is
      // the constructor default, is passed as a database NULL.
      parameters.Add("ImportJobId", ImportJobId, System.Data.DbType.Int64, default, 8, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetJobDetail]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql<long>()};";
    }
}

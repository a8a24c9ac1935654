/*
 * Carries the single optional PersonId needed to run [dbo].[employerGetJobsByPersonId] as a stored
 * procedure, and renders the matching EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetJobsByPersonId] stored procedure
///</Summary>
public class employerGetJobsByPersonId_Command : IDatabaseCommand
{
    public int? PersonId { get; }
    public employerGetJobsByPersonId_Command(int? personId = default)
    {
            this.PersonId = personId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // PersonId is sent as an Int32 of size 4. The direction argument is left at its default, so
      // it is an input parameter.
      parameters.Add("PersonId", PersonId, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetJobsByPersonId]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @PersonId = {PersonId.FormatForSql<int>()};";
    }
}

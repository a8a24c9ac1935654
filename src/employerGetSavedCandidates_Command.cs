/*
 * Describes a call to [dbo].[employerGetSavedCandidates] with an optional account id and person
 * id. It provides the parameters, stored-procedure type, procedure name and an EXEC rendering.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetSavedCandidates] stored procedure
///</Summary>
public class employerGetSavedCandidates_Command : IDatabaseCommand
{
    public int? EmployerAccountId { get; }
    public int? PersonId { get; }
    /// <summary>
    /// Both ids default to null, so new employerGetSavedCandidates_Command() sends NULL for each.
    /// </summary>
    public employerGetSavedCandidates_Command(int? employerAccountId = default,int? personId = default)
    {
            this.EmployerAccountId = employerAccountId;
            this.PersonId = personId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // Both inputs are Int32 with size 4, added account first, then person.
      parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("PersonId", PersonId, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetSavedCandidates]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        // The two values are listed in the same order that GetParameters adds them.
        return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql<int>()}, @PersonId = {PersonId.FormatForSql<int>()};";
    }
}

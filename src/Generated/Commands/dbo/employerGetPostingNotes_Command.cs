/*
 * Builds the call to [dbo].[employerGetPostingNotes] from three optional integer ids and a Sort
 * string. GetParameters binds them in constructor order, and ToString writes the same four as
 * named EXEC arguments. Both must be kept in step when the procedure's parameters change.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetPostingNotes] stored procedure
///</Summary>
public class employerGetPostingNotes_Command : IDatabaseCommand
{
    public int? ImportJobId { get; }
    public int? EmployerAccountId { get; }
    public int? PersonId { get; }
    public string Sort { get; }
    /// <summary>
    /// Every argument defaults to null, so any mix of ids and Sort can be left unset and reaches
    /// the procedure as NULL.
    /// </summary>
    public employerGetPostingNotes_Command(int? importJobId = default,int? employerAccountId = default,int? personId = default,string sort = default)
    {
            this.ImportJobId = importJobId;
            this.EmployerAccountId = employerAccountId;
            this.PersonId = personId;
            this.Sort = sort;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      parameters.Add("ImportJobId", ImportJobId, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("PersonId", PersonId, System.Data.DbType.Int32, default, 4, default, default);
      // Sort is bound as a String with a declared size of 10, unlike the fixed-size integer
      // parameters above.
      parameters.Add("Sort", Sort, System.Data.DbType.String, default, 10, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetPostingNotes]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql<int>()}, @EmployerAccountId = {EmployerAccountId.FormatForSql<int>()}, @PersonId = {PersonId.FormatForSql<int>()}, @Sort = {Sort.FormatForSql<string>()};";
    }
}

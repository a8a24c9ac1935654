/*
 * Packages [dbo].[employerGetSavedCandidatesPaged] with an account id, a person id, Sort text and
 * the Start and Num integers. The constructor captures them as read-only properties, GetParameters
 * turns them into typed Dapper inputs, and ToString spells the same five values out as an EXEC
 * statement.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetSavedCandidatesPaged] stored procedure
///</Summary>
public class employerGetSavedCandidatesPaged_Command : IDatabaseCommand
{
    public int? EmployerAccountId { get; }
    public int? PersonId { get; }
    public string Sort { get; }
    public int? Start { get; }
    public int? Num { get; }
    /// <summary>
    /// Argument order is account, person, sort, start, num. The two ids and the Start/Num pair are
    /// each adjacent int? values, so swapping them still compiles; named arguments keep them apart.
    /// </summary>
    public employerGetSavedCandidatesPaged_Command(int? employerAccountId = default,int? personId = default,string sort = default,int? start = default,int? num = default)
    {
            this.EmployerAccountId = employerAccountId;
            this.PersonId = personId;
            this.Sort = sort;
            this.Start = start;
            this.Num = num;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("PersonId", PersonId, System.Data.DbType.Int32, default, 4, default, default);
      // Sort is the only string input, declared with size 10.
      parameters.Add("Sort", Sort, System.Data.DbType.String, default, 10, default, default);
      parameters.Add("Start", Start, System.Data.DbType.Int32, default, 4, default, default);
      // Start and Num are sent as Int32 of size 4 under exactly these capitalised names.
      parameters.Add("Num", Num, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetSavedCandidatesPaged]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql<int>()}, @PersonId = {PersonId.FormatForSql<int>()}, @Sort = {Sort.FormatForSql<string>()}, @Start = {Start.FormatForSql<int>()}, @Num = {Num.FormatForSql<int>()};";
    }
}

/*
 * Builds a call to [dbo].[employerGetRightMatchCandidates] from an account id, a creator person
 * id, Start, Num and Sort. The values are fixed at construction. GetParameters binds them as Int32
 * or String inputs, and ToString writes them out in the same order as named EXEC arguments.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetRightMatchCandidates] stored procedure
///</Summary>
public class employerGetRightMatchCandidates_Command : IDatabaseCommand
{
    public int? EmployerAccountId { get; }
    public int? CreatorPersonId { get; }
    public int? Start { get; }
    public int? Num { get; }
    public string Sort { get; }
    /// <summary>
    /// Here Sort comes last, after Start and Num, while the saved-candidates paged command puts it
    /// before them. Named arguments avoid mixing the two up.
    /// </summary>
    public employerGetRightMatchCandidates_Command(int? employerAccountId = default,int? creatorPersonId = default,int? start = default,int? num = default,string sort = default)
    {
            this.EmployerAccountId = employerAccountId;
            this.CreatorPersonId = creatorPersonId;
            this.Start = start;
            this.Num = num;
            this.Sort = sort;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      parameters.Add("EmployerAccountId", EmployerAccountId, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("CreatorPersonId", CreatorPersonId, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("Start", Start, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("Num", Num, System.Data.DbType.Int32, default, 4, default, default);
      // Sort is bound as a String of size 10, and a null Sort is passed as NULL.
      parameters.Add("Sort", Sort, System.Data.DbType.String, default, 10, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetRightMatchCandidates]";

    public bool HasOutParameters() => true;

    /// <summary>
    /// Empty: the command's values stay as constructed.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql<int>()}, @CreatorPersonId = {CreatorPersonId.FormatForSql<int>()}, @Start = {Start.FormatForSql<int>()}, @Num = {Num.FormatForSql<int>()}, @Sort = {Sort.FormatForSql<string>()};";
    }
}

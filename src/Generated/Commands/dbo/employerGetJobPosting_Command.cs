/*
 * Packages the [dbo].[employerGetJobPosting] stored procedure call with four optional integer
 * inputs. GetParameters and ToString each read the same four properties, but they are built
 * separately. A renamed or added parameter has to change in both for them to keep matching.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetJobPosting] stored procedure
///</Summary>
public class employerGetJobPosting_Command : IDatabaseCommand
{
    public int? EmployerAccountID { get; }
    public int? CreatorPersonId { get; }
    public int? start { get; }
    public int? num { get; }
    public employerGetJobPosting_Command(int? employerAccountID = default,int? creatorPersonId = default,int? start = default,int? num = default)
    {
            this.EmployerAccountID = employerAccountID;
            this.CreatorPersonId = creatorPersonId;
            this.start = start;
            this.num = num;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      parameters.Add("EmployerAccountID", EmployerAccountID, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("CreatorPersonId", CreatorPersonId, System.Data.DbType.Int32, default, 4, default, default);
      // The lowercase names start and num are sent exactly as written, so they must match the
      // procedure's parameter names. Each is Int32 with size 4.
      parameters.Add("start", start, System.Data.DbType.Int32, default, 4, default, default);
      parameters.Add("num", num, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetJobPosting]";

    public bool HasOutParameters() => true;

    /// <summary>
    /// Nothing is read back here, so the properties keep their constructor values after a call.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @EmployerAccountID = {EmployerAccountID.FormatForSql<int>()}, @CreatorPersonId = {CreatorPersonId.FormatForSql<int>()}, @start = {start.FormatForSql<int>()}, @num = {num.FormatForSql<int>()};";
    }
}

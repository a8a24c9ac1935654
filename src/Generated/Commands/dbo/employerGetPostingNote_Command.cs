/*
 * Wraps [dbo].[employerGetPostingNote] with a single optional JobPostingNoteId. It gives the
 * stored-procedure type, name, parameter bag and EXEC rendering.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetPostingNote] stored procedure
///</Summary>
public class employerGetPostingNote_Command : IDatabaseCommand
{
    public long? JobPostingNoteId { get; }
    public employerGetPostingNote_Command(long? jobPostingNoteId = default)
    {
            this.JobPostingNoteId = jobPostingNoteId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // JobPostingNoteId is a long, so it is bound as Int64 with size 8. A null value is sent as
      // NULL.
      parameters.Add("JobPostingNoteId", JobPostingNoteId, System.Data.DbType.Int64, default, 8, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetPostingNote]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        // FormatForSql is called with long to match the property type.
        return $"EXEC {GetSqlStatement()} @JobPostingNoteId = {JobPostingNoteId.FormatForSql<long>()};";
    }
}

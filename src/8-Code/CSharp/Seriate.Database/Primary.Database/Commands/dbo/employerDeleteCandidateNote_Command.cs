/*
 * Deletes one candidate note by running the stored procedure [dbo].[employerDeleteCandidateNote]
 * with a single int id. The constructor stores the id in a read-only property. GetParameters turns
 * it into a Dapper input parameter, and ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteCandidateNote_Command : IDatabaseCommand
    {
       public int? JobCandidateNoteId	{ get; }	// int 
    
        public employerDeleteCandidateNote_Command(
          int? jobCandidateNoteId = null
        )
        {
        JobCandidateNoteId = jobCandidateNoteId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // The parameter is added even when the id is null. A null direction leaves Dapper's
            // input default, and size 4 is the byte width of a SQL int.
            parameters.Add("JobCandidateNoteId", JobCandidateNoteId, DbType.Int32, null, 4, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteCandidateNote]";
        }
    
        public bool HasOutParameters()
        {
            return true;
        }
    
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    
        public override string ToString()
        {
          // This text is built separately from GetParameters, so renaming the parameter means
          // changing both.
          return $"EXEC {GetSqlStatement()} @JobCandidateNoteId = {JobCandidateNoteId.FormatForSql()};";
    
        }
    }
}

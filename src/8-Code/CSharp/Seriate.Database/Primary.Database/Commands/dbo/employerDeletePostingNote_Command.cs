/*
 * Deletes a job posting note through [dbo].[employerDeletePostingNote]. Unlike the int-keyed
 * delete commands, it carries a bigint id. The constructor stores the long? value, GetParameters
 * sends it to Dapper as Int64, and ToString shows the equivalent EXEC call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeletePostingNote_Command : IDatabaseCommand
    {
       public long? JobPostingNoteId	{ get; }	// bigint 
    
        public employerDeletePostingNote_Command(
          long? jobPostingNoteId = null
        )
        {
        JobPostingNoteId = jobPostingNoteId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // Int64 with size 8 matches the long? property and the bigint column. Using Int32 here
            // would not hold ids above 2,147,483,647.
            parameters.Add("JobPostingNoteId", JobPostingNoteId, DbType.Int64, null, 8, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeletePostingNote]";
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
          // This is kept in step with GetParameters by hand, using the same parameter name.
          return $"EXEC {GetSqlStatement()} @JobPostingNoteId = {JobPostingNoteId.FormatForSql()};";
    
        }
    }
}

/*
 * Deletes one saved candidate search through [dbo].[employerDeleteCandidateSearch], taking a
 * single optional int id. The id is fixed at construction. GetParameters hands it to Dapper, and
 * GetCommandType makes the statement name run as a procedure call rather than as SQL text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteCandidateSearch_Command : IDatabaseCommand
    {
       public int? CandidateSaveSearchid	{ get; }	// int 
    
        public employerDeleteCandidateSearch_Command(
          int? candidateSaveSearchid = null
        )
        {
        CandidateSaveSearchid = candidateSaveSearchid;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // The name keeps its lowercase trailing "id" exactly as written, and ToString repeats
            // the same spelling. The parameter is added even when the value is null.
            parameters.Add("CandidateSaveSearchid", CandidateSaveSearchid, DbType.Int32, null, 4, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteCandidateSearch]";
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
          // This text mirrors the single parameter from GetParameters but is composed on its own.
          return $"EXEC {GetSqlStatement()} @CandidateSaveSearchid = {CandidateSaveSearchid.FormatForSql()};";
    
        }
    }
}

/*
 * Deletes a saved candidate through the stored procedure [dbo].[employerDeleteSavedCandidate] with
 * one optional int id. The id is fixed at construction. GetParameters hands it to Dapper, and the
 * other methods name the procedure and describe the call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteSavedCandidate_Command : IDatabaseCommand
    {
       public int? SaveCandidateId	{ get; }	// int 
    
        public employerDeleteSavedCandidate_Command(
          int? saveCandidateId = null
        )
        {
        SaveCandidateId = saveCandidateId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // The parameter is added even for null. DbType.Int32 with size 4 fits the int?
            // property.
            parameters.Add("SaveCandidateId", SaveCandidateId, DbType.Int32, null, 4, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteSavedCandidate]";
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
          // This matches the parameter name in GetParameters, though it is built separately.
          return $"EXEC {GetSqlStatement()} @SaveCandidateId = {SaveCandidateId.FormatForSql()};";
    
        }
    }
}

/*
 * Deletes a right-match job via the stored procedure [dbo].[employerDeleteRightMatchJob], keyed by
 * a bigint id held as long?. The id is set once at construction. GetParameters gives it to Dapper,
 * and GetCommandType with GetSqlStatement select the procedure to run.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteRightMatchJob_Command : IDatabaseCommand
    {
       public long? RightMatchJobId	{ get; }	// bigint 
    
        public employerDeleteRightMatchJob_Command(
          long? rightMatchJobId = null
        )
        {
        RightMatchJobId = rightMatchJobId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // DbType.Int64 and size 8 fit a bigint. The parameter is added even when the id is
            // null.
            parameters.Add("RightMatchJobId", RightMatchJobId, DbType.Int64, null, 8, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteRightMatchJob]";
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
          // This shows the same single-parameter call as GetParameters, written out as EXEC text.
          return $"EXEC {GetSqlStatement()} @RightMatchJobId = {RightMatchJobId.FormatForSql()};";
    
        }
    }
}

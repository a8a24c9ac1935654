/*
 * Deletes an imported job through the stored procedure [dbo].[employerDeleteJob], driven by a
 * single int id. The id is set once in the constructor. GetParameters packs it for Dapper, and
 * ToString writes an EXEC line showing the same call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteJob_Command : IDatabaseCommand
    {
       public int? ImportJobId	{ get; }	// int 
    
        public employerDeleteJob_Command(
          int? importJobId = null
        )
        {
        ImportJobId = importJobId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // The parameter is added whatever the value, null included. DbType.Int32 with size 4
            // fits the int? property.
            parameters.Add("ImportJobId", ImportJobId, DbType.Int32, null, 4, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteJob]";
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
          // The parameter name here has to match the one used in GetParameters.
          return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()};";
    
        }
    }
}

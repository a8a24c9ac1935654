/*
 * Deletes a saved application by running [dbo].[employerDeleteSavedApplication] with one int id.
 * The constructor stores the id in a read-only property. GetParameters turns it into a Dapper
 * input parameter, and ToString renders the call as EXEC text for display.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteSavedApplication_Command : IDatabaseCommand
    {
       public int? SaveApplicationId	{ get; }	// int 
    
        public employerDeleteSavedApplication_Command(
          int? saveApplicationId = null
        )
        {
        SaveApplicationId = saveApplicationId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // A null id still becomes a parameter, so the procedure always sees SaveApplicationId.
            // Size 4 matches int.
            parameters.Add("SaveApplicationId", SaveApplicationId, DbType.Int32, null, 4, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteSavedApplication]";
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
          // The parameter name is spelled here independently of GetParameters, so both must change
          // together.
          return $"EXEC {GetSqlStatement()} @SaveApplicationId = {SaveApplicationId.FormatForSql()};";
    
        }
    }
}

/*
 * Deletes a login account by calling [dbo].[employerDeleteLoginAccount] with one optional int id.
 * The constructor fixes the id in a read-only property. GetParameters converts it to a Dapper
 * input parameter, and the remaining methods name the procedure and describe the call as text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteLoginAccount_Command : IDatabaseCommand
    {
       public int? LoginAccountId	{ get; }	// int 
    
        public employerDeleteLoginAccount_Command(
          int? loginAccountId = null
        )
        {
        LoginAccountId = loginAccountId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // It is always added, even for a null id. Size 4 is an int's byte width.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteLoginAccount]";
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
          // The EXEC text duplicates the parameter name from GetParameters, so both places must
          // change together.
          return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
    
        }
    }
}

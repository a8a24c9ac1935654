/*
 * Represents a call to [dbo].[publicGetCharterUniversity] with no arguments. The class carries no
 * state, so the static Instance is shared by all callers. GetParameters returns an empty bag, and
 * ToString yields "EXEC [dbo].[publicGetCharterUniversity] ;".
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetCharterUniversity]
    /// </summary>
    public class publicGetCharterUniversity_Command : IDatabaseCommand
    {
        /// <summary>
        /// Reusable because there is no per-call input to store.
        /// </summary>
        public static readonly publicGetCharterUniversity_Command Instance = new publicGetCharterUniversity_Command(
        
        );

        public publicGetCharterUniversity_Command
        (
        
        )
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // A fresh empty bag on every call, so no caller sees parameters added by another.
            return new Dapper.DynamicParameters
            {    
            };
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetCharterUniversity]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC " + GetSqlStatement() + " ;";
        } 
    }
    
}

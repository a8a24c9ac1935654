/*
 * Describes a call to [dbo].[publicGetCharterAdvocacy], which takes no arguments. Since the class
 * holds no state, a single static Instance serves every caller. GetParameters returns an empty
 * bag, and ToString gives "EXEC [dbo].[publicGetCharterAdvocacy] ;".
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetCharterAdvocacy]
    /// </summary>
    public class publicGetCharterAdvocacy_Command : IDatabaseCommand
    {
        /// <summary>
        /// Shareable because nothing in the class can be changed after construction.
        /// </summary>
        public static readonly publicGetCharterAdvocacy_Command Instance = new publicGetCharterAdvocacy_Command(
        
        );

        public publicGetCharterAdvocacy_Command
        (
        
        )
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // This is a new empty bag each call, never a shared one.
            return new Dapper.DynamicParameters
            {    
            };
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetCharterAdvocacy]"; }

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

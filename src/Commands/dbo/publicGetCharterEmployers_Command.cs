/*
 * Wraps the no-argument stored procedure [dbo].[publicGetCharterEmployers]. With no fields to
 * vary, the static Instance can be reused everywhere. GetParameters supplies an empty Dapper bag,
 * and ToString renders "EXEC [dbo].[publicGetCharterEmployers] ;".
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetCharterEmployers]
    /// </summary>
    public class publicGetCharterEmployers_Command : IDatabaseCommand
    {
        /// <summary>
        /// A single shared object. Separate instances made with the public constructor behave the
        /// same.
        /// </summary>
        public static readonly publicGetCharterEmployers_Command Instance = new publicGetCharterEmployers_Command(
        
        );

        public publicGetCharterEmployers_Command
        (
        
        )
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            return new Dapper.DynamicParameters
            {    
            };
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetCharterEmployers]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Plain concatenation builds the text, which leaves a space before the semicolon.
            return $"EXEC " + GetSqlStatement() + " ;";
        } 
    }
    
}

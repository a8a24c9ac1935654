/*
 * Wraps [dbo].[publicGetApplyNowDisabledCompanies], a stored procedure called with no arguments.
 * The class holds no state, so the shared Instance can serve every caller. GetParameters hands out
 * an empty bag, and ToString renders "EXEC [dbo].[publicGetApplyNowDisabledCompanies] ;".
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetApplyNowDisabledCompanies]
    /// </summary>
    public class publicGetApplyNowDisabledCompanies_Command : IDatabaseCommand
    {
        /// <summary>
        /// It can be shared because the class has no fields a caller could change.
        /// </summary>
        public static readonly publicGetApplyNowDisabledCompanies_Command Instance = new publicGetApplyNowDisabledCompanies_Command(
        
        );

        public publicGetApplyNowDisabledCompanies_Command
        (
        
        )
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // A fresh empty bag is built each call, so additions made by one caller never reach
            // another.
            return new Dapper.DynamicParameters
            {    
            };
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetApplyNowDisabledCompanies]"; }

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

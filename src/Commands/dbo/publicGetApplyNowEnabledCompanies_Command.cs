/*
 * Describes a no-argument call to [dbo].[publicGetApplyNowEnabledCompanies]. With no stored input,
 * a single static Instance is enough for all callers. GetParameters returns an empty Dapper bag,
 * and ToString yields "EXEC [dbo].[publicGetApplyNowEnabledCompanies] ;".
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetApplyNowEnabledCompanies]
    /// </summary>
    public class publicGetApplyNowEnabledCompanies_Command : IDatabaseCommand
    {
        /// <summary>
        /// This is a single shared object. The public constructor still allows separate instances,
        /// which behave identically.
        /// </summary>
        public static readonly publicGetApplyNowEnabledCompanies_Command Instance = new publicGetApplyNowEnabledCompanies_Command(
        
        );

        public publicGetApplyNowEnabledCompanies_Command
        (
        
        )
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // This is a new empty bag on every call rather than one stored bag.
            return new Dapper.DynamicParameters
            {    
            };
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetApplyNowEnabledCompanies]"; }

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

/*
 * Describes one execution of the dbo.affGetAffIdFromDeveloperApiKey stored procedure with a single
 * string argument, apiKey, fixed at construction.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class affGetAffIdFromDeveloperApiKey_Command : IDatabaseCommand
    {
        /// <summary>
        /// Keeps the lowercase name apiKey, which is also the parameter name sent to the procedure.
        /// </summary>
        public string apiKey { get; }

        public affGetAffIdFromDeveloperApiKey_Command(string apiKey = null)
        {
            this.apiKey = apiKey;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            
            // The value is declared as a string of at most 50 characters; a null key, the
            // constructor default, reaches the procedure as a database null.
            parameters.Add("apiKey", apiKey, DbType.String, size: 50);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[affGetAffIdFromDeveloperApiKey]";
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
            return $"EXEC {GetSqlStatement()} @apiKey = {apiKey.FormatForSql()};";
        }
    }
}

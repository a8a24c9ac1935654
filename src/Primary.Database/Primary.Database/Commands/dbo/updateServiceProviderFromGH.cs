/*
 * Packages a parameterless call to [dbo].[updateServiceProviderFromGH] as an IDatabaseCommand,
 * supplying an empty Dapper parameter set and an EXEC line naming only the procedure.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class updateServiceProviderFromGH_Command : IDatabaseCommand
    {
        /// <summary>
        /// The command holds no state, so this single shared instance can be reused for every call
        /// instead of constructing a new one.
        /// </summary>
        public static readonly updateServiceProviderFromGH_Command Instance = new updateServiceProviderFromGH_Command();
        
        public updateServiceProviderFromGH_Command()
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[updateServiceProviderFromGH]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            // No OUT parameters
        }

        public override string ToString()
        {
            // With no parameters the text is just EXEC with the procedure name, followed by a
            // space and a semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}

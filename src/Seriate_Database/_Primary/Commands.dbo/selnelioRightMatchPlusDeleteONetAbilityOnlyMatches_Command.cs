/*
 * Describes a call to the stored procedure
 * [dbo].[selnelioRightMatchPlusDeleteONetAbilityOnlyMatches], which takes no arguments. The call
 * is built from an empty parameter bag, the stored procedure command type and the procedure name,
 * and the out-parameter hook has nothing to read.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioRightMatchPlusDeleteONetAbilityOnlyMatches_Command : IDatabaseCommand
    {
        /// <summary>
        /// The class holds no state, so this one shared instance can stand in for every call of the
        /// procedure.
        /// </summary>
        public static readonly selnelioRightMatchPlusDeleteONetAbilityOnlyMatches_Command Instance = new selnelioRightMatchPlusDeleteONetAbilityOnlyMatches_Command();
        
        
        public selnelioRightMatchPlusDeleteONetAbilityOnlyMatches_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // A new bag is made on each call, so callers never share one that an earlier execution
            // has filled.
            var parameters = new DynamicParameters();
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightMatchPlusDeleteONetAbilityOnlyMatches]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Use this to automatically populate OUTPUT and/or RETURN parameters
        /// </summary>
        /// <param name="parameters">The parameters returned by GetParameters using this command as an input</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        public override string ToString()
        {
            // With no parameters, the text ends with a space before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}

/*
 * Wraps the parameterless [OnetMaster].[getDotIndustries] procedure. The class holds no state, so
 * a shared static Instance can serve every caller, while GetParameters still builds a new empty
 * Dapper bag each time.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[getDotIndustries] 
    /// </summary>
    public class getDotIndustries_Command: IDatabaseCommand{

        /// <summary>
        /// Created once when the class is first used. The public constructor still allows separate
        /// instances, which behave the same.
        /// </summary>
        public static readonly getDotIndustries_Command Instance = new getDotIndustries_Command();

        #region Constructors

        public getDotIndustries_Command()
        {
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[getDotIndustries]";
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
            // Yields exactly "EXEC [OnetMaster].[getDotIndustries] ;" with a space before the
            // semicolon, since there are no parameters to append.
            return "EXEC " + GetSqlStatement() +" ;";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}

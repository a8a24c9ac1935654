/*
 * Wraps the parameterless [OnetMaster].[getJobFamilies] procedure. The command has no fields and
 * is identical however it is obtained, so callers can reuse the static Instance. Execution needs
 * only the procedure name and the StoredProcedure command type.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[getJobFamilies] 
    /// </summary>
    public class getJobFamilies_Command: IDatabaseCommand{

        public static readonly getJobFamilies_Command Instance = new getJobFamilies_Command();

        #region Constructors

        public getJobFamilies_Command()
        {
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            // Returns a new empty bag on each call, so a caller adding to it does not change what
            // the next execution of the shared Instance sends.
            var parameters = new DynamicParameters();
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[getJobFamilies]";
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
            // Gives "EXEC [OnetMaster].[getJobFamilies] ;" because there are no parameters.
            return "EXEC " + GetSqlStatement() +" ;";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}

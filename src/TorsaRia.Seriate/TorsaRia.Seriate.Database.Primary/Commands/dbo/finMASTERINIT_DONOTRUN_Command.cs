/*
 * Describes a stored procedure call with no arguments for the IDatabaseCommand runner, giving an
 * empty parameter set and no outputs to copy back. A shared Instance is provided because the class
 * holds no fields.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finMASTERINIT_DONOTRUN" on the database.
    /// </summary>
    public class finMASTERINIT_DONOTRUN_Command : IDatabaseCommand
    {
        public finMASTERINIT_DONOTRUN_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            return new DynamicParameters();
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finMASTERINIT_DONOTRUN]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// A single instance serves every caller because the class has no fields whose values could
        /// differ.
        /// </summary>
        public readonly static finMASTERINIT_DONOTRUN_Command Instance = new finMASTERINIT_DONOTRUN_Command();
        
        public override string ToString()
        {
            // Produces "EXEC [dbo].[finMASTERINIT_DONOTRUN] ;", with no argument list after the
            // name.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}

/*
 * Describes a parameterless call to [dbo].[lifewaiverDrataTiaUpdatePolicyNumbers]. It carries no
 * inputs and no state, so the static Instance serves every caller. The executor gets an empty
 * parameter bag and the procedure name through the same methods as the other commands.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverDrataTiaUpdatePolicyNumbers_Command : IDatabaseCommand
    {
        /// <summary>
        /// Created once when the type is first used; safe to reuse because nothing in the class
        /// changes after construction.
        /// </summary>
        public static readonly lifewaiverDrataTiaUpdatePolicyNumbers_Command Instance = new lifewaiverDrataTiaUpdatePolicyNumbers_Command();
        public lifewaiverDrataTiaUpdatePolicyNumbers_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifewaiverDrataTiaUpdatePolicyNumbers]";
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
            // The printed text contains only the procedure name, since GetParameters binds
            // nothing.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}

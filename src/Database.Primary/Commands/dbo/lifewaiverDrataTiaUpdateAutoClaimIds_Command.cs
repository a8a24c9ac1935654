/*
 * Describes a parameterless call to [dbo].[lifewaiverDrataTiaUpdateAutoClaimIds]. The class holds
 * no state, so the static Instance can be shared and reused for every execution. GetParameters
 * returns an empty bag, and ToString prints just the procedure name.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverDrataTiaUpdateAutoClaimIds_Command : IDatabaseCommand
    {
        /// <summary>
        /// Because the class holds no fields, sharing this single instance across callers never
        /// mixes up inputs.
        /// </summary>
        public static readonly lifewaiverDrataTiaUpdateAutoClaimIds_Command Instance = new lifewaiverDrataTiaUpdateAutoClaimIds_Command();
        public lifewaiverDrataTiaUpdateAutoClaimIds_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // A new empty bag is still returned rather than null, so the executor can treat this
            // command like those with inputs.
            var parameters = new DynamicParameters();
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifewaiverDrataTiaUpdateAutoClaimIds]";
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
            // With no parameters, the text is "EXEC [dbo].[lifewaiverDrataTiaUpdateAutoClaimIds]
            // ;", including the space before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}

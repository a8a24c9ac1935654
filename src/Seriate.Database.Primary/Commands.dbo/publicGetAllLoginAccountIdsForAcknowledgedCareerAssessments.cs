/*
 * Wraps a call to [dbo].[publicGetAllLoginAccountIdsForAcknowledgedCareerAssessments], which takes
 * no parameters. Having no state, the command is exposed as a reusable static Instance. The
 * bracketed name runs as a stored procedure, and ToString gives the bare EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetAllLoginAccountIdsForAcknowledgedCareerAssessments_Command : IDatabaseCommand
    {
        /// <summary>
        /// The instance can be shared because no field can vary between calls.
        /// </summary>
        public static readonly publicGetAllLoginAccountIdsForAcknowledgedCareerAssessments_Command Instance = new publicGetAllLoginAccountIdsForAcknowledgedCareerAssessments_Command();

        public publicGetAllLoginAccountIdsForAcknowledgedCareerAssessments_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // A fresh, empty parameter bag is built on each call, so no bag is shared across
            // callers.
            DynamicParameters dynamicParameters = new DynamicParameters();
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetAllLoginAccountIdsForAcknowledgedCareerAssessments]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            return "EXEC " + this.GetSqlStatement() + " ;";
        }
    }
}

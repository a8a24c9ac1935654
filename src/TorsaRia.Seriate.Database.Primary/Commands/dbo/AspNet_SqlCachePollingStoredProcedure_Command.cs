/*
 * Describes a call to [dbo].[AspNet_SqlCachePollingStoredProcedure] with no inputs. It supplies an
 * empty parameter set, the stored-procedure command type, the bracketed procedure name and a text
 * form of the call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class AspNet_SqlCachePollingStoredProcedure_Command : IDatabaseCommand
    {
        public static readonly AspNet_SqlCachePollingStoredProcedure_Command Instance = new AspNet_SqlCachePollingStoredProcedure_Command();
        public AspNet_SqlCachePollingStoredProcedure_Command()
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
            return "[dbo].[AspNet_SqlCachePollingStoredProcedure]";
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
            // With no parameters to list, the text is the name framed by EXEC and a space before
            // the semicolon: EXEC [dbo].[AspNet_SqlCachePollingStoredProcedure] ;
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}

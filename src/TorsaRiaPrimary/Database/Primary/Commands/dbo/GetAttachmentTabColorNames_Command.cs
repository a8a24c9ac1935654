/*
 * Runs the parameterless stored procedure [dbo].[GetAttachmentTabColorNames] through a stateless
 * command.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAttachmentTabColorNames_Command : IDatabaseCommand
    {
        /// <summary>
        /// A single shared Instance is enough, because nothing in the command differs between
        /// calls. The empty parameter set and the fixed procedure name are the same each time.
        /// </summary>
        public static readonly GetAttachmentTabColorNames_Command Instance = new GetAttachmentTabColorNames_Command();

        public GetAttachmentTabColorNames_Command()
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAttachmentTabColorNames]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} ;";
        }
    }
}

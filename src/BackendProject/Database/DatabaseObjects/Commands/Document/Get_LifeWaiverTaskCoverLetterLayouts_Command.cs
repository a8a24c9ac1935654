/*
 * Describes a call to [Document].[Get_LifeWaiverTaskCoverLetterLayouts], which has no arguments.
 * It is exposed as a shared static Instance.
 */
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverTaskCoverLetterLayouts_Command : IDatabaseCommand
    {
        /// <summary>
        /// The command has no fields, so a single shared instance can serve every caller. Instances
        /// made through the public constructor are equivalent.
        /// </summary>
        public static readonly Get_LifeWaiverTaskCoverLetterLayouts_Command Instance = new Get_LifeWaiverTaskCoverLetterLayouts_Command();

        public Get_LifeWaiverTaskCoverLetterLayouts_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // The bag stays empty because the procedure takes no input.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverTaskCoverLetterLayouts]";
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
            // This renders as "EXEC [Document].[Get_LifeWaiverTaskCoverLetterLayouts] ;", keeping
            // the space before the semicolon.
            var commandString = "EXEC " + GetSqlStatement() + " ";

            return $"{commandString};";
        }
    }
}

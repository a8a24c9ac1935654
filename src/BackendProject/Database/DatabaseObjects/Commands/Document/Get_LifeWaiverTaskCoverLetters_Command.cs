/*
 * Describes a call to [Document].[Get_LifeWaiverTaskCoverLetters], which takes no arguments,
 * through a shared static Instance.
 */
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverTaskCoverLetters_Command : IDatabaseCommand
    {
        /// <summary>
        /// Sharing one Instance works because the class holds no state, and GetParameters builds a
        /// new bag each time.
        /// </summary>
        public static readonly Get_LifeWaiverTaskCoverLetters_Command Instance = new Get_LifeWaiverTaskCoverLetters_Command();

        public Get_LifeWaiverTaskCoverLetters_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // The bag is returned empty because the procedure is called without input.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverTaskCoverLetters]";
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
            // The result is "EXEC [Document].[Get_LifeWaiverTaskCoverLetters] ;", keeping the
            // trailing space.
            var commandString = "EXEC " + GetSqlStatement() + " ";

            return $"{commandString};";
        }
    }
}

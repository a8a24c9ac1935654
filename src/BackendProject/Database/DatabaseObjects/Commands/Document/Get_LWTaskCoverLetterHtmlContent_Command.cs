/*
 * Describes a call to [Document].[Get_LWTaskCoverLetterHtmlContent] for one cover-letter id. The
 * same immutable property feeds both the Dapper parameter bag and the readable EXEC text from
 * ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LWTaskCoverLetterHtmlContent_Command : IDatabaseCommand
    {
        public Get_LWTaskCoverLetterHtmlContent_Command(int? lifeWaiverTaskCoverLetterId = null)
        {
            // The id is stored as given, including null. Since the property has no setter, the
            // command cannot change after it is built and may be reused.
            LifeWaiverTaskCoverLetterId = lifeWaiverTaskCoverLetterId;
        }

        public int? LifeWaiverTaskCoverLetterId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name "LifeWaiverTaskCoverLetterId" has no @ prefix here but carries one in
            // ToString. Both must match the procedure's parameter name, because a stored-procedure
            // call binds by name.
            parameters.Add("LifeWaiverTaskCoverLetterId", LifeWaiverTaskCoverLetterId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LWTaskCoverLetterHtmlContent]";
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
            var commandString = $"EXEC {GetSqlStatement()} @LifeWaiverTaskCoverLetterId = {LifeWaiverTaskCoverLetterId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

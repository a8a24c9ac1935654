/*
 * Targets [Document].[Get_LWTaskCoverLetterLayoutContent] with a single layout id. The id is set
 * once in the constructor and then emitted unchanged by GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LWTaskCoverLetterLayoutContent_Command : IDatabaseCommand
    {
        public Get_LWTaskCoverLetterLayoutContent_Command(int? lifeWaiverLetterLayoutId = null)
        {
            LifeWaiverLetterLayoutId = lifeWaiverLetterLayoutId;
        }

        public int? LifeWaiverLetterLayoutId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // GetParameters builds a fresh DynamicParameters on every call. Two executions of the
            // same command therefore never share or leak parameter state.
            parameters.Add("LifeWaiverLetterLayoutId", LifeWaiverLetterLayoutId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LWTaskCoverLetterLayoutContent]";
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
            // Keep this text in step with GetParameters. If a parameter is added there but not
            // here, the rendered EXEC line will no longer match what actually runs.
            var commandString = $"EXEC {GetSqlStatement()} @LifeWaiverLetterLayoutId = {LifeWaiverLetterLayoutId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

/*
 * Wraps the [Document].[Delete_LifeWaiverLetterTemplate] procedure as an IDatabaseCommand with a
 * single template id. The id is fixed at construction through a get-only property, so one instance
 * always issues the same call.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Delete_LifeWaiverLetterTemplate_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterTemplateId { get; }

        public Delete_LifeWaiverLetterTemplate_Command(int? lifeWaiverLetterTemplateId = null)
        {
            LifeWaiverLetterTemplateId = lifeWaiverLetterTemplateId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // The name must match the procedure's @LifeWaiverLetterTemplateId without the @
            // prefix, since Dapper binds procedure parameters by name. The value is typed Int32.
            parameters.Add("LifeWaiverLetterTemplateId", LifeWaiverLetterTemplateId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Delete_LifeWaiverLetterTemplate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Gives the equivalent EXEC text with the id rendered by FormatForSql. It only builds a
        /// string and runs nothing.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
                $"@LifeWaiverLetterTemplateId = {LifeWaiverLetterTemplateId.FormatForSql()};";
        }
    }
}

/*
 * Describes a call to [Document].[Get_LifeWaiverLetterTemplate] for a single template id. The id
 * is set once in the constructor and is read by both GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverLetterTemplate_Command : IDatabaseCommand
    {
        public Get_LifeWaiverLetterTemplate_Command(int? lifeWaiverLetterTemplateId = null)
        {
            // The constructor only stores the id and accepts null, zero or negative values without
            // checks.
            LifeWaiverLetterTemplateId = lifeWaiverLetterTemplateId;
        }

        public int? LifeWaiverLetterTemplateId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A new DynamicParameters is built on each call, holding one Int32 input named to
            // match the procedure's parameter.
            parameters.Add("LifeWaiverLetterTemplateId", LifeWaiverLetterTemplateId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverLetterTemplate]";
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
            var commandString = $"EXEC {GetSqlStatement()} @LifeWaiverLetterTemplateId = {LifeWaiverLetterTemplateId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

/*
 * Wraps one call to the stored procedure [Document].[Get_LWFormLetterTaskCoverLetterLayout], keyed
 * by a form-letter id. The id is fixed at construction and then read both by GetParameters and by
 * ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LWFormLetterTaskCoverLetterLayout_Command : IDatabaseCommand
    {
        public Get_LWFormLetterTaskCoverLetterLayout_Command(int? formLetterId = null)
        {
            FormLetterId = formLetterId;
        }

        public int? FormLetterId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Passing null as the direction makes Dapper treat this as an input parameter. Size 4
            // is the byte width of an Int32. A null FormLetterId is still added, so the procedure
            // always receives @FormLetterId.
            parameters.Add("FormLetterId", FormLetterId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LWFormLetterTaskCoverLetterLayout]";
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
            // The result has the shape "EXEC [Document].[Get_LWFormLetterTaskCoverLetterLayout]
            // @FormLetterId = …;", where the value is whatever FormatForSql returns for the id.
            var commandString = $"EXEC {GetSqlStatement()} @FormLetterId = {FormLetterId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

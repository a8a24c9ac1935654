/*
 * Represents the parameterless [Document].[jobBankGetJDDefinedMasterSummary] procedure call. It
 * keeps no fields, so the static Instance can be reused wherever the command is needed.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetJDDefinedMasterSummary_Command : IDatabaseCommand
    {
        /// <summary>
        /// Built once by the static initializer and never replaced, since it is readonly.
        /// </summary>
        public static readonly jobBankGetJDDefinedMasterSummary_Command Instance = new jobBankGetJDDefinedMasterSummary_Command();

        public jobBankGetJDDefinedMasterSummary_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankGetJDDefinedMasterSummary]";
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
            // Renders as EXEC [Document].[jobBankGetJDDefinedMasterSummary] ; because there are no
            // parameters to list.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}

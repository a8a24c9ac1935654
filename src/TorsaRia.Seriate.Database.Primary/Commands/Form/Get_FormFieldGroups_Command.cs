/*
 * Describes one call of the [Form].[Get_FormFieldGroups] stored procedure, taking an optional
 * DynamicDocumentFormId. GetParameters binds it as a 4-byte Int32 input, and ToString prints it in
 * EXEC form.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    using System;
    using System.Data;
    using Dapper;

    public class Get_FormFieldGroups_Command : IDatabaseCommand
    {
        public int? DynamicDocumentFormId { get; }

        /// <summary>
        /// The id defaults to null and is stored without checks. The read-only property fixes it
        /// for the life of the command.
        /// </summary>
        public Get_FormFieldGroups_Command(
            int? dynamicDocumentFormId = default(int?))
        {
            DynamicDocumentFormId = dynamicDocumentFormId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("DynamicDocumentFormId", DynamicDocumentFormId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_FormFieldGroups]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No output parameter is declared, so there is nothing to copy back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DynamicDocumentFormId = {DynamicDocumentFormId.FormatForSql()};";
        }
    }
}

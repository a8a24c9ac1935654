/*
 * Describes one call of the [Form].[Delete_AllFormFieldValues] stored procedure with two optional
 * integer keys, a form field id and a form id. GetParameters passes both as 4-byte Int32 inputs,
 * and ToString renders the same call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    using System;
    using System.Data;
    using Dapper;

    public class Delete_AllFormFieldValues_Command : IDatabaseCommand
    {
        public int? DynamicFormFieldId { get; }

        public int? DynamicFormId { get; }

        /// <summary>
        /// Both ids default to null. A null id is still sent, so the procedure, not this class,
        /// decides what a missing key means.
        /// </summary>
        public Delete_AllFormFieldValues_Command(
            int? dynamicFormFieldId = default(int?),
            int? dynamicFormId = default(int?))
        {
            DynamicFormFieldId = dynamicFormFieldId;
            DynamicFormId = dynamicFormId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("DynamicFormFieldId", DynamicFormFieldId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("DynamicFormId", DynamicFormId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Delete_AllFormFieldValues]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Nothing is read back after execution, as every parameter here is input only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()}, @DynamicFormId = {DynamicFormId.FormatForSql()};";
        }
    }
}

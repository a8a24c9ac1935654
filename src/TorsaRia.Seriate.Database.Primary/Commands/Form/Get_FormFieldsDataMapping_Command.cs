/*
 * Describes one call of the [Form].[Get_FormFieldsDataMapping] stored procedure with a single
 * optional DynamicFormId, bound as a 4-byte Int32 input.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    using System;
    using System.Data;
    using Dapper;

    public class Get_FormFieldsDataMapping_Command : IDatabaseCommand
    {
        public int? DynamicFormId { get; }

        public Get_FormFieldsDataMapping_Command(
            int? dynamicFormId = default(int?))
        {
            DynamicFormId = dynamicFormId;
        }

        /// <summary>
        /// Each call builds its own parameter set from the current DynamicFormId. Since the
        /// property has no setter, repeated calls give equal sets.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("DynamicFormId", DynamicFormId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_FormFieldsDataMapping]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Mirrors GetParameters as text. A null DynamicFormId is rendered by FormatForSql rather
        /// than skipped.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()};";
        }
    }
}

/*
 * Calls a stored procedure whose schema and name are chosen at run time, passing one optional
 * string filter. GetSqlStatement gives the bracket-quoted procedure name used as the command text.
 * ToString renders an EXEC line with the filter for display.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Get_DynamicFormFieldValues_Command : IDatabaseCommand
    {
        private readonly string _schemaName;
        private readonly string _storedProcedureName;
        private readonly string? _filter;

        public Get_DynamicFormFieldValues_Command(string schemaName, string storedProcedureName, string? filter)
        {
            _schemaName = schemaName;
            _storedProcedureName = storedProcedureName;
            _filter = filter;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as a string parameter of size 100; a null _filter is still added as the value.
            parameters.Add("Filter", _filter, DbType.String, size: 100);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Doubling "]" keeps each part inside its brackets, so schema "a]b" gives "[a]]b]". A
            // null part renders as "[]".
            return $"[{_schemaName?.Replace("]", "]]")}].[{_storedProcedureName?.Replace("]", "]]")}]";
        }

        public bool HasOutParameters()
        {
            return false;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // no op
        }

        public override string ToString()
        {
            // Display text only: it reuses GetSqlStatement for the procedure name and formats the
            // filter through FormatForSql.
            return $"EXEC {GetSqlStatement()} @Filter = {_filter.FormatForSql()};";
        }
    }
}

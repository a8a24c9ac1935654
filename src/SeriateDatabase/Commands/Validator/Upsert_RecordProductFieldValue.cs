/*
 * Wraps one call to the [Validator].[Upsert_RecordProductFieldValue] stored procedure with a field
 * id, a label and a value. The constructor fills get-only properties. GetParameters sends them as
 * typed Dapper inputs to the procedure named by GetSqlStatement, and ToString prints the
 * equivalent EXEC statement.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System.Data;

    public class Upsert_RecordProductFieldValue_Command
        : IDatabaseCommand
    {
        public int? RecordProductFieldId { get; }
        public string? Label { get; }
        public string? Value { get; }


        /// <summary>
        /// Each argument defaults to null, so a command built with only a field id sends null for
        /// Label and Value.
        /// </summary>
        public Upsert_RecordProductFieldValue_Command(
            int? recordProductFieldId = default,
            string? label = default,
            string? value = default
        )
        {
            RecordProductFieldId = recordProductFieldId;
            Label = label;
            Value = value;
        }


        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add("RecordProductFieldId", this.RecordProductFieldId, DbType.Int32, default, 4);
            
            // Label here is declared at 512 characters, not the 128 used for labels in the other
            // commands, matching the size given to Value.
            parameters.Add("Label", this.Label, DbType.String, default, 512);
            
            parameters.Add("Value", this.Value, DbType.String, default, 512);
            
            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_RecordProductFieldValue]";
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
            // Kept in the same parameter order as GetParameters; the two are maintained
            // separately.
            return $"EXEC {GetSqlStatement()} @RecordProductFieldId = {RecordProductFieldId.FormatForSql()}, @Label = {Label.FormatForSql()}, @Value = {Value.FormatForSql()};";
        }
    }
}

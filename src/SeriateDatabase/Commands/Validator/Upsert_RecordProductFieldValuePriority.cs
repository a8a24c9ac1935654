/*
 * Wraps one call to the [Validator].[Upsert_RecordProductFieldValuePriority] stored procedure with
 * a field id, a value and a priority id. The constructor stores them in get-only properties.
 * GetParameters maps them to Dapper input parameters for the procedure named by GetSqlStatement,
 * and ToString shows the call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System.Data;

    public class Upsert_RecordProductFieldValuePriority_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// The word order is ProductRecordFieldId, the reverse of the RecordProductFieldId used in
        /// the sibling command, and that exact name is also the parameter sent.
        /// </summary>
        public int? ProductRecordFieldId { get; }
        public string? Value { get; }
        public int? PriorityId { get; }


        public Upsert_RecordProductFieldValuePriority_Command(
            int? productRecordFieldId = default,
            string? value = default,
            int? priorityId = default
        )
        {
            ProductRecordFieldId = productRecordFieldId;
            Value = value;
            PriorityId = priorityId;
        }


        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // The field id is passed as a 32-bit integer with size 4, its byte width.
            parameters.Add("ProductRecordFieldId", this.ProductRecordFieldId, DbType.Int32, default, 4);
            
            // Value is declared at 512 characters, the same size the sibling value command uses.
            parameters.Add("Value", this.Value, DbType.String, default, 512);
            
            // PriorityId is sent as a plain integer; a null one goes to the procedure as a
            // database null.
            parameters.Add("PriorityId", this.PriorityId, DbType.Int32, default, 4);
            
            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_RecordProductFieldValuePriority]";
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
            // Lists the three parameters in the same order as GetParameters, so the printed call
            // lines up with what is bound.
            return $"EXEC {GetSqlStatement()} @ProductRecordFieldId = {ProductRecordFieldId.FormatForSql()}, @Value = {Value.FormatForSql()}, @PriorityId = {PriorityId.FormatForSql()};";
        }
    }
}

/*
 * Describes a call to [Validator].[Get_Priority] with three optional filters, an id, a label and a
 * sort order, any of which may be left null; GetParameters supplies them for execution and
 * ToString spells out the same call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Priority_Command : IDatabaseCommand
    {
        public int? PriorityId { get; }
        public string Label { get; }
        public int? SortOrder { get; }

        public Get_Priority_Command(int? priorityId = null, string label = null, int? sortOrder = null)
        {
            PriorityId = priorityId;
            Label = label;
            SortOrder = sortOrder;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Added in the same order ToString lists them; the ints use size 4 and the label
            // allows up to 128 characters.
            parameters.Add("PriorityId", PriorityId, DbType.Int32, null, 4, null, null);
            parameters.Add("Label", Label, DbType.String, null, 128, null, null);
            parameters.Add("SortOrder", SortOrder, DbType.Int32, null, 4, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_Priority]";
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
            // With priority 3 and the rest omitted, this gives "@PriorityId = " with the
            // FormatForSql text for 3, then Label and SortOrder each rendered from null.
            return $"EXEC {GetSqlStatement()} @PriorityId = {PriorityId.FormatForSql()}, @Label = {Label.FormatForSql()}, @SortOrder = {SortOrder.FormatForSql()};";
        }
    }
}

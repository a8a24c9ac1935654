/*
 * Describes a call to [Validator].[Get_RecordProductFieldValues] keyed by one optional 32-bit
 * product field id, offered as Dapper parameters and as an equivalent EXEC statement.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_RecordProductFieldValues_Command : IDatabaseCommand
    {
        public int? RecordProductFieldId { get; }

        public Get_RecordProductFieldValues_Command(int? recordProductFieldId = null)
        {
            RecordProductFieldId = recordProductFieldId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Unlike the record ids in neighbouring commands, this id is an Int32 of size 4; null
            // is sent as NULL.
            parameters.Add("RecordProductFieldId", RecordProductFieldId, DbType.Int32, null, 4, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_RecordProductFieldValues]";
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
            // Uses the same @RecordProductFieldId name as GetParameters, so the text matches the
            // executed call.
            return $"EXEC {GetSqlStatement()} @RecordProductFieldId = {RecordProductFieldId.FormatForSql()};";
        }
    }
}

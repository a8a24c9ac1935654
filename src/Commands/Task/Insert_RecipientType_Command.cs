/*
 * Wraps the [Task].[Insert_RecipientType] stored procedure, sending one Unicode Label parameter of
 * declared length 50; the label is fixed at construction and also rendered into EXEC text by
 * ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Insert_RecipientType_Command : IDatabaseCommand
    {
        public string Label { get; }

        public Insert_RecipientType_Command(string label = default)
        {
            Label = label;
        }

        public DynamicParameters GetParameters()
        {
            var _result = new DynamicParameters();
            _result.Add("Label", Label, DbType.String, size: 50);
            return _result;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Task].[Insert_RecipientType]";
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
            return
            $"EXEC {GetSqlStatement()} " +
            $"@Label = {Label.FormatForSql()};";
        }
    }
}

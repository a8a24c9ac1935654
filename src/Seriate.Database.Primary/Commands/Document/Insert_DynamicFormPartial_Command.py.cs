/*
 * Wraps one call to the stored procedure that inserts a dynamic form partial, whose only input is
 * the PartialView string. The constructor stores it, GetParameters sends it as a Unicode input of
 * up to 64 characters, and ToString shows the call as EXEC text. A null value reaches the
 * procedure as NULL.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormPartial_Command : IDatabaseCommand
    {
        public string PartialView { get; }

        public Insert_DynamicFormPartial_Command(
            string partialView = default
        )
        {
            PartialView = partialView;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The single parameter is named to match the procedure's @PartialView.
            parameters.Add(name: "PartialView", value: PartialView, dbType: DbType.String, direction: ParameterDirection.Input, size: 64);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Insert_DynamicFormPartial]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @PartialView = {PartialView.FormatForSql()};";
    }
}

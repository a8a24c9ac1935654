/*
 * Wraps a call to the [dbo].[CheckCreatedDocumentValueRecord] stored procedure as an immutable
 * command holding a field name and a field type id. GetParameters turns them into Dapper input
 * parameters, GetCommandType and GetSqlStatement have the executor run the name as a procedure,
 * and ToString renders an equivalent EXEC text from the same two properties.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class CheckCreatedDocumentValueRecord_Command : IDatabaseCommand
    {
        public string FieldName { get; }
        public int? FieldTypeId { get; }

        public CheckCreatedDocumentValueRecord_Command(string fieldName = null, int? fieldTypeId = null)
        {
            FieldName = fieldName;
            FieldTypeId = fieldTypeId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name has no @ prefix; Dapper matches it to the procedure's @FieldName, and a
            // null property is sent as a database null rather than left out.
            parameters.Add(
                "FieldName",
                FieldName,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 200
            );
            parameters.Add(
                "FieldTypeId",
                FieldTypeId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[CheckCreatedDocumentValueRecord]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @FieldName = {FieldName.FormatForSql()}, @FieldTypeId = {FieldTypeId.FormatForSql()};";
    }
}

/*
 * Describes one call of Form.Upsert_DocumentComment with four optional values. GetParameters binds
 * them as typed Dapper parameters, and the runner executes the procedure named by GetSqlStatement
 * as a stored procedure. ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Upsert_DocumentComment_Command : IDatabaseCommand
    {
        public int? DocumentKeyId { get; }
        public int? FieldId { get; }
        public string Text { get; }
        public bool? SuppressOutput { get; }

        public Upsert_DocumentComment_Command(int? documentKeyId = null, int? fieldId = null, string text = null, bool? suppressOutput = null)
        {
            DocumentKeyId = documentKeyId;
            FieldId = fieldId;
            Text = text;
            SuppressOutput = suppressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
            parameters.Add("FieldId", FieldId, DbType.Int32, size: 4);
            // A size of -1 marks Text as unbounded, which SQL Server treats as nvarchar(max), so a
            // comment of any length is passed whole.
            parameters.Add("Text", Text, DbType.String, size: -1);
            // SuppressOutput is passed through as a nullable Boolean; what the procedure does with
            // it is decided on the database side.
            parameters.Add("SuppressOutput", SuppressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Upsert_DocumentComment]";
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
            return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @Text = {Text.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
        }
    }
}

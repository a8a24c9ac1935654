/*
 * Holds the five optional inputs of Document.Upsert_CustomCarrierDocumentCheckbox as an immutable
 * command: a field id, two integer positions, an identifier string and a flag. GetParameters turns
 * them into typed Dapper input parameters, while GetCommandType and GetSqlStatement tell the
 * caller to run the procedure by name. ToString renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_CustomCarrierDocumentCheckbox_Command : IDatabaseCommand
    {
        public Int32? FieldId { get; }
        /// <summary>
        /// XPosition and YPosition are whole numbers sent as Int32; no unit or range is enforced
        /// here.
        /// </summary>
        public Int32? XPosition { get; }
        public Int32? YPosition { get; }
        public String Identifier { get; }
        /// <summary>
        /// Nullable flag, so a caller can leave it unset instead of choosing true or false.
        /// </summary>
        public Boolean? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller may supply only some of the five values.
        /// </summary>
        public Upsert_CustomCarrierDocumentCheckbox_Command(
            Int32? fieldId = null,
            Int32? xPosition = null,
            Int32? yPosition = null,
            String identifier = null,
            Boolean? supressOutput = null)
        {
            FieldId = fieldId;
            XPosition = xPosition;
            YPosition = yPosition;
            Identifier = identifier;
            SupressOutput = supressOutput;
        }

        /// <summary>
        /// Each call builds a new parameter set with all five inputs in declaration order, nulls
        /// included.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add(name: "FieldId", value: FieldId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "XPosition", value: XPosition, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "YPosition", value: YPosition, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Unicode text of up to 400 characters.
            parameters.Add(name: "Identifier", value: Identifier, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
            // This name string must match the procedure's parameter name exactly as spelled, and
            // the property name matches it.
            parameters.Add(name: "SupressOutput", value: SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Upsert_CustomCarrierDocumentCheckbox]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Mirrors the names and order of GetParameters, but it is assembled separately from
            // the parameters that are actually sent.
            return $"EXEC {GetSqlStatement()} @FieldId = {FieldId.FormatForSql()}, @XPosition = {XPosition.FormatForSql()}, @YPosition = {YPosition.FormatForSql()}, @Identifier = {Identifier.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

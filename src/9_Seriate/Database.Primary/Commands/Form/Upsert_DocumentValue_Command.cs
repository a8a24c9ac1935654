/*
 * Holds one call of Form.Upsert_DocumentValue with twelve optional inputs. These mix identifiers,
 * a text value, and two pairs of double bounds that each come with a unit identifier.
 * GetParameters binds all twelve as typed Dapper parameters for the stored procedure named by
 * GetSqlStatement. ToString renders the same call as EXEC text, in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Upsert_DocumentValue_Command : IDatabaseCommand
    {
        public int? DocumentTypeId { get; }
        public int? DocumentKeyId { get; }
        public int? FieldId { get; }
        public int? CriteriaId { get; }
        public string Value { get; }
        public double? LowValue { get; }
        public double? HighValue { get; }
        public int? ValueUnitId { get; }
        public double? StartRange { get; }
        public double? EndRange { get; }
        public int? RangeUnitId { get; }
        public bool? SuppressOutput { get; }

        /// <summary>
        /// Any mix of arguments may be given, and all twelve parameters are still sent. For
        /// example, a caller can set Value alone and leave every numeric bound null. It can also
        /// set LowValue 1.5 and HighValue 3.0 with no Value.
        /// </summary>
        public Upsert_DocumentValue_Command(int? documentTypeId = null, int? documentKeyId = null, int? fieldId = null, int? criteriaId = null, string value = null, double? lowValue = null, double? highValue = null, int? valueUnitId = null, double? startRange = null, double? endRange = null, int? rangeUnitId = null, bool? suppressOutput = null)
        {
            DocumentTypeId = documentTypeId;
            DocumentKeyId = documentKeyId;
            FieldId = fieldId;
            CriteriaId = criteriaId;
            Value = value;
            LowValue = lowValue;
            HighValue = highValue;
            ValueUnitId = valueUnitId;
            StartRange = startRange;
            EndRange = endRange;
            RangeUnitId = rangeUnitId;
            SuppressOutput = suppressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("DocumentTypeId", DocumentTypeId, DbType.Int32, size: 4);
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
            parameters.Add("FieldId", FieldId, DbType.Int32, size: 4);
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, size: 4);
            // Value is declared at 4000 characters, the widest bounded nvarchar length in SQL
            // Server.
            parameters.Add("Value", Value, DbType.String, size: 4000);
            // The four bounds are 8-byte Double values, so they can carry fractions such as 0.25
            // and not only whole numbers.
            parameters.Add("LowValue", LowValue, DbType.Double, size: 8);
            parameters.Add("HighValue", HighValue, DbType.Double, size: 8);
            parameters.Add("ValueUnitId", ValueUnitId, DbType.Int32, size: 4);
            parameters.Add("StartRange", StartRange, DbType.Double, size: 8);
            parameters.Add("EndRange", EndRange, DbType.Double, size: 8);
            parameters.Add("RangeUnitId", RangeUnitId, DbType.Int32, size: 4);
            parameters.Add("SuppressOutput", SuppressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Upsert_DocumentValue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Receives the parameters after execution but reads none of them, so nothing on the
        /// command changes.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // Twelve values are rendered here. A parameter added to GetParameters but not here
            // would be sent to the procedure yet would be missing from this text.
            return $"EXEC {GetSqlStatement()} @DocumentTypeId = {DocumentTypeId.FormatForSql()}, @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @Value = {Value.FormatForSql()}, @LowValue = {LowValue.FormatForSql()}, @HighValue = {HighValue.FormatForSql()}, @ValueUnitId = {ValueUnitId.FormatForSql()}, @StartRange = {StartRange.FormatForSql()}, @EndRange = {EndRange.FormatForSql()}, @RangeUnitId = {RangeUnitId.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
        }
    }
}

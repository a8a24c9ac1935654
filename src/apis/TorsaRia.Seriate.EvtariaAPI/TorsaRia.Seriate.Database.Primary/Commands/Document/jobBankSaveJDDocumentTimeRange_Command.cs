/*
 * Carries one time-range row for a JD document to the [Document].[jobBankSaveJDDocumentTimeRange]
 * stored procedure. The constructor fixes every value in get-only properties. GetParameters turns
 * those values into typed Dapper parameters. GetCommandType and GetSqlStatement tell the executing
 * code to call that procedure by name rather than run SQL text, and ToString renders the same call
 * as an EXEC line with the current values.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveJDDocumentTimeRange_Command : IDatabaseCommand
    {
        public int? JDDocumentTimeRangeID { get; }
        public int? JDDocumentID { get; }
        public string Label { get; }
        public decimal? MinValue { get; }
        public decimal? MaxValue { get; }
        public int? Section { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }
        /// <summary>
        /// Every argument is optional and defaults to null, so any value the caller leaves out
        /// reaches the procedure as a database NULL.
        /// </summary>
        public jobBankSaveJDDocumentTimeRange_Command(int? jDDocumentTimeRangeID = default, int? jDDocumentID = default, string label = default, decimal? minValue = default, decimal? maxValue = default, int? section = default, int? sequenceNo = default, bool? enabled = default)
        {
            JDDocumentTimeRangeID = jDDocumentTimeRangeID;
            JDDocumentID = jDDocumentID;
            Label = label;
            MinValue = minValue;
            MaxValue = maxValue;
            Section = section;
            SequenceNo = sequenceNo;
            Enabled = enabled;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // Names are given without the @ prefix, which Dapper supplies, and each must match a
            // parameter of the stored procedure; every property is added once with its DbType and
            // size.
            var parameters = new DynamicParameters();
            parameters.Add("JDDocumentTimeRangeID", JDDocumentTimeRangeID, DbType.Int32, size: 4);
            parameters.Add("JDDocumentID", JDDocumentID, DbType.Int32, size: 4);
            parameters.Add("Label", Label, DbType.String, size: 200);
            parameters.Add("MinValue", MinValue, DbType.Decimal, size: 5);
            parameters.Add("MaxValue", MaxValue, DbType.Decimal, size: 5);
            parameters.Add("Section", Section, DbType.Int32, size: 4);
            parameters.Add("SequenceNo", SequenceNo, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankSaveJDDocumentTimeRange]";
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
            // This string is built apart from GetParameters, so a property added to one must be
            // added to the other to keep the EXEC text in step with what is actually sent.
            return $"EXEC {GetSqlStatement()} @JDDocumentTimeRangeID = {JDDocumentTimeRangeID.FormatForSql()}, @JDDocumentID = {JDDocumentID.FormatForSql()}, @Label = {Label.FormatForSql()}, @MinValue = {MinValue.FormatForSql()}, @MaxValue = {MaxValue.FormatForSql()}, @Section = {Section.FormatForSql()}, @SequenceNo = {SequenceNo.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}

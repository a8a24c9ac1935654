/*
 * Packages one master request time range row into a call of the
 * [Document].[jobBankSaveJDMasterRequestTimeRange] stored procedure. The row is a labelled span
 * from MinValue to MaxValue at a given section and sequence position. The constructor fixes all
 * eight values, GetParameters turns them into Dapper parameters for stored-procedure execution,
 * and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Helpers;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveJDMasterRequestTimeRange_Command : IDatabaseCommand
    {
        public int? JDMasterRequestTimeRangeID { get; }
        public int? JDMasterRequestID { get; }
        public string Label { get; }
        public decimal? MinValue { get; }
        public decimal? MaxValue { get; }
        public int? Section { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }

        /// <summary>
        /// All arguments default to null and are stored unchanged. No check is made that MinValue
        /// is below MaxValue or that any ID is set.
        /// </summary>
        public jobBankSaveJDMasterRequestTimeRange_Command(int? jDMasterRequestTimeRangeID = default, int? jDMasterRequestID = default, string label = default, decimal? minValue = default, decimal? maxValue = default, int? section = default, int? sequenceNo = default, bool? enabled = default)
        {
            JDMasterRequestTimeRangeID = jDMasterRequestTimeRangeID;
            JDMasterRequestID = jDMasterRequestID;
            Label = label;
            MinValue = minValue;
            MaxValue = maxValue;
            Section = section;
            SequenceNo = sequenceNo;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var __result = new DynamicParameters();
            // Parameter names must match the stored procedure's own, and their order here matches
            // the order in ToString. Label is capped at 200 characters.
            __result.Add("JDMasterRequestTimeRangeID", JDMasterRequestTimeRangeID, DbType.Int32, null, 4, null, null);
            __result.Add("JDMasterRequestID", JDMasterRequestID, DbType.Int32, null, 4, null, null);
            __result.Add("Label", Label, DbType.String, null, 200, null, null);
            // MinValue and MaxValue are both sent as Decimal with size 5 and null precision and
            // scale, the same way the task command sends its Value.
            __result.Add("MinValue", MinValue, DbType.Decimal, null, 5, null, null);
            __result.Add("MaxValue", MaxValue, DbType.Decimal, null, 5, null, null);
            __result.Add("Section", Section, DbType.Int32, null, 4, null, null);
            __result.Add("SequenceNo", SequenceNo, DbType.Int32, null, 4, null, null);
            __result.Add("Enabled", Enabled, DbType.Boolean, null, 1, null, null);

            return __result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankSaveJDMasterRequestTimeRange]";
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
            // Uses the same FormatForSql helper as the task command, so both classes render nulls
            // and strings alike.
            return $"EXEC {GetSqlStatement()} @JDMasterRequestTimeRangeID = {JDMasterRequestTimeRangeID.FormatForSql()}, @JDMasterRequestID = {JDMasterRequestID.FormatForSql()}, @Label = {Label.FormatForSql()}, @MinValue = {MinValue.FormatForSql()}, @MaxValue = {MaxValue.FormatForSql()}, @Section = {Section.FormatForSql()}, @SequenceNo = {SequenceNo.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}

/*
 * Packages the sixteen values for one master request task row into a call of the
 * [Document].[jobBankSaveJDMasterRequestTask] stored procedure. The caller supplies every value
 * once through the constructor. The read-only properties then feed both GetParameters, which
 * builds the Dapper parameter set, and ToString, which renders the same call as EXEC text.
 * GetCommandType and GetSqlStatement tell whatever runs an IDatabaseCommand to treat the name as a
 * stored procedure rather than inline SQL. Nothing changes after construction, so one instance
 * yields the same parameters on every call.
 */
using Dapper;
using TorsaRia.Seriate.Database.Helpers;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveJDMasterRequestTask_Command : IDatabaseCommand
    {
        public int? JDMasterRequestTaskID { get; }
        public int? JDMasterRequestID { get; }
        public string TaskName { get; }
        public decimal? Value { get; }
        public string Comments { get; }
        public int? Section { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }
        public int? DocValueId { get; }
        /// <summary>
        /// LowValue through EndRange are double, unlike Value, which is decimal, so they go to the
        /// procedure as Double parameters rather than exact decimals.
        /// </summary>
        public double? LowValue { get; }
        public double? HighValue { get; }
        public double? StartRange { get; }
        public double? EndRange { get; }
        public int? RangeUnitID { get; }
        public int? ValueUnitID { get; }
        public bool? IsWeightTask { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the fields it has. Any
        /// omitted value stays null and is sent to the procedure as a null parameter.
        /// </summary>
        public jobBankSaveJDMasterRequestTask_Command(int? jDMasterRequestTaskID = default, int? jDMasterRequestID = default, string taskName = default, decimal? value = default, string comments = default, int? section = default, int? sequenceNo = default, bool? enabled = default, int? docValueId = default, double? lowValue = default, double? highValue = default, double? startRange = default, double? endRange = default, int? rangeUnitID = default, int? valueUnitID = default, bool? isWeightTask = default)
        {
            JDMasterRequestTaskID = jDMasterRequestTaskID;
            JDMasterRequestID = jDMasterRequestID;
            TaskName = taskName;
            Value = value;
            Comments = comments;
            Section = section;
            SequenceNo = sequenceNo;
            Enabled = enabled;
            DocValueId = docValueId;
            LowValue = lowValue;
            HighValue = highValue;
            StartRange = startRange;
            EndRange = endRange;
            RangeUnitID = rangeUnitID;
            ValueUnitID = valueUnitID;
            IsWeightTask = isWeightTask;
        }

        public DynamicParameters GetParameters()
        {
            var __result = new DynamicParameters();
            // Each Add passes the name, the value, a DbType, a null direction (input by Dapper's
            // default) and a size, and leaves precision and scale null. The procedure binds
            // parameters by name, so these names must match its own.
            __result.Add("JDMasterRequestTaskID", JDMasterRequestTaskID, DbType.Int32, null, 4, null, null);
            __result.Add("JDMasterRequestID", JDMasterRequestID, DbType.Int32, null, 4, null, null);
            __result.Add("TaskName", TaskName, DbType.String, null, 200, null, null);
            __result.Add("Value", Value, DbType.Decimal, null, 5, null, null);
            // A size of -1 is the ADO.NET convention for a string of unbounded length, while
            // TaskName above is capped at 200.
            __result.Add("Comments", Comments, DbType.String, null, -1, null, null);
            __result.Add("Section", Section, DbType.Int32, null, 4, null, null);
            __result.Add("SequenceNo", SequenceNo, DbType.Int32, null, 4, null, null);
            __result.Add("Enabled", Enabled, DbType.Boolean, null, 1, null, null);
            __result.Add("DocValueId", DocValueId, DbType.Int32, null, 4, null, null);
            __result.Add("LowValue", LowValue, DbType.Double, null, 8, null, null);
            __result.Add("HighValue", HighValue, DbType.Double, null, 8, null, null);
            __result.Add("StartRange", StartRange, DbType.Double, null, 8, null, null);
            __result.Add("EndRange", EndRange, DbType.Double, null, 8, null, null);
            __result.Add("RangeUnitID", RangeUnitID, DbType.Int32, null, 4, null, null);
            __result.Add("ValueUnitID", ValueUnitID, DbType.Int32, null, 4, null, null);
            __result.Add("IsWeightTask", IsWeightTask, DbType.Boolean, null, 1, null, null);

            return __result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // ToString reuses this bracketed, schema-qualified name, so changing it changes both
            // the executed procedure and the rendered text.
            return @"[Document].[jobBankSaveJDMasterRequestTask]";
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
            // Lists the parameters in the same order as GetParameters and passes each value
            // through the FormatForSql helper, giving one readable EXEC statement for the whole
            // call.
            return $"EXEC {GetSqlStatement()} @JDMasterRequestTaskID = {JDMasterRequestTaskID.FormatForSql()}, @JDMasterRequestID = {JDMasterRequestID.FormatForSql()}, @TaskName = {TaskName.FormatForSql()}, @Value = {Value.FormatForSql()}, @Comments = {Comments.FormatForSql()}, @Section = {Section.FormatForSql()}, @SequenceNo = {SequenceNo.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @DocValueId = {DocValueId.FormatForSql()}, @LowValue = {LowValue.FormatForSql()}, @HighValue = {HighValue.FormatForSql()}, @StartRange = {StartRange.FormatForSql()}, @EndRange = {EndRange.FormatForSql()}, @RangeUnitID = {RangeUnitID.FormatForSql()}, @ValueUnitID = {ValueUnitID.FormatForSql()}, @IsWeightTask = {IsWeightTask.FormatForSql()};";
        }
    }
}

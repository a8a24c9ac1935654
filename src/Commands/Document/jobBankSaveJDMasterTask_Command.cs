/*
 * Holds the values for one call of [Document].[jobBankSaveJDMasterTask] and exposes them through
 * the IDatabaseCommand members, in the same way as the request command. Optional constructor
 * arguments fill get-only properties, GetParameters maps them to typed Dapper parameters, and
 * ToString writes the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveJDMasterTask_Command : IDatabaseCommand
    {
        public int? JDMasterTaskID { get; }
        public int? JDMasterID { get; }
        public string TaskName { get; }
        /// <summary>
        /// Value is a decimal, while LowValue, HighValue, StartRange and EndRange are doubles. Each
        /// one is passed with its matching DbType in GetParameters, so changing a property's type
        /// means changing its DbType there too.
        /// </summary>
        public decimal? Value { get; }
        public string Comments { get; }
        public int? Section { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }
        public int? DocValueId { get; }
        public double? LowValue { get; }
        public double? HighValue { get; }
        public double? StartRange { get; }
        public double? EndRange { get; }
        public int? RangeUnitID { get; }
        public int? ValueUnitID { get; }
        public bool? IsWeightTask { get; }

        /// <summary>
        /// All sixteen arguments default to null. For example, passing only jDMasterID: 7 and
        /// taskName: "Lift" gives a command whose other fourteen parameters reach the procedure as
        /// NULL.
        /// </summary>
        public jobBankSaveJDMasterTask_Command(int? jDMasterTaskID = default ,int? jDMasterID = default ,string taskName = default ,decimal? value = default ,string comments = default ,int? section = default ,int? sequenceNo = default ,bool? enabled = default ,int? docValueId = default ,double? lowValue = default ,double? highValue = default ,double? startRange = default ,double? endRange = default ,int? rangeUnitID = default ,int? valueUnitID = default ,bool? isWeightTask = default)
        {
            JDMasterTaskID = jDMasterTaskID;
            JDMasterID = jDMasterID;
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
            var parameters = new DynamicParameters();

            // As in the request command, every property is added even when it is null. The
            // direction is left as input, the declared size comes last, and the names must match
            // the procedure's parameters.
            parameters.Add("JDMasterTaskID", JDMasterTaskID, DbType.Int32, null, 4);
            parameters.Add("JDMasterID", JDMasterID, DbType.Int32, null, 4);
            parameters.Add("TaskName", TaskName, DbType.String, null, 200);
            // Only a size of 5 is given for the decimal; no precision or scale is set here.
            parameters.Add("Value", Value, DbType.Decimal, null, 5);
            // A size of -1 gives Comments no fixed length limit, unlike TaskName's 200 characters.
            parameters.Add("Comments", Comments, DbType.String, null, -1);
            parameters.Add("Section", Section, DbType.Int32, null, 4);
            parameters.Add("SequenceNo", SequenceNo, DbType.Int32, null, 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1);
            parameters.Add("DocValueId", DocValueId, DbType.Int32, null, 4);
            // The four bounds are sent as independent values. Nothing here checks that LowValue is
            // at most HighValue or that StartRange is at most EndRange.
            parameters.Add("LowValue", LowValue, DbType.Double, null, 8);
            parameters.Add("HighValue", HighValue, DbType.Double, null, 8);
            parameters.Add("StartRange", StartRange, DbType.Double, null, 8);
            parameters.Add("EndRange", EndRange, DbType.Double, null, 8);
            // RangeUnitID and ValueUnitID are sent separately from the bounds and values they
            // describe; nothing here requires a unit when a bound is set.
            parameters.Add("RangeUnitID", RangeUnitID, DbType.Int32, null, 4);
            parameters.Add("ValueUnitID", ValueUnitID, DbType.Int32, null, 4);
            parameters.Add("IsWeightTask", IsWeightTask, DbType.Boolean, null, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // The command runs by name as a stored procedure, with the parameters from
            // GetParameters bound to it.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The name is schema-qualified, so the call does not depend on the connection's
            // default schema.
            return "[Document].[jobBankSaveJDMasterTask]";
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
            // Mirrors GetParameters as an EXEC string in the same order, with each value formatted
            // by FormatForSql. Update both together when a parameter changes.
            return $"EXEC {this.GetSqlStatement()} @JDMasterTaskID = {this.JDMasterTaskID.FormatForSql()}, @JDMasterID = {this.JDMasterID.FormatForSql()}, @TaskName = {this.TaskName.FormatForSql()}, @Value = {this.Value.FormatForSql()}, @Comments = {this.Comments.FormatForSql()}, @Section = {this.Section.FormatForSql()}, @SequenceNo = {this.SequenceNo.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @DocValueId = {this.DocValueId.FormatForSql()}, @LowValue = {this.LowValue.FormatForSql()}, @HighValue = {this.HighValue.FormatForSql()}, @StartRange = {this.StartRange.FormatForSql()}, @EndRange = {this.EndRange.FormatForSql()}, @RangeUnitID = {this.RangeUnitID.FormatForSql()}, @ValueUnitID = {this.ValueUnitID.FormatForSql()}, @IsWeightTask = {this.IsWeightTask.FormatForSql()};";
        }
    }
}

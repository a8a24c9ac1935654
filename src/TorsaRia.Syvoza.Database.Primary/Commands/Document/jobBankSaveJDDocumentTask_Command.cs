/*
 * Wraps one call of the stored procedure [Document].[jobBankSaveJDDocumentTask] as an immutable
 * IDatabaseCommand. The constructor captures seventeen optional values, and GetParameters turns
 * them into typed Dapper parameters. GetCommandType and GetSqlStatement give the stored
 * procedure's name and mark it to be run as a procedure rather than as SQL text. ToString prints
 * the same call as an EXEC line. Every property is get-only and set once in the constructor, so
 * one instance can be executed or printed any number of times with the same arguments.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document;

public class jobBankSaveJDDocumentTask_Command : IDatabaseCommand
{
    public int? JDDocumentTaskID { get; }
    public int? JDDocumentID { get; }
    public string TaskName { get; }
    public decimal? Value { get; }
    public string Comments { get; }
    public int? Section { get; }
    public int? SequenceNo { get; }
    public bool? Enabled { get; }
    public bool? Editable { get; }
    public int? DocValueId { get; }
    public double? LowValue { get; }
    public double? HighValue { get; }
    public double? StartRange { get; }
    public double? EndRange { get; }
    public int? RangeUnitID { get; }
    public int? ValueUnitID { get; }
    public bool? IsWeightTask { get; }

    /// <summary>
    /// Every argument is optional and defaults to null, so a caller names only what it sets. For
    /// example, new jobBankSaveJDDocumentTask_Command(jDDocumentID: 5, taskName: "Lift") leaves the
    /// other fifteen properties null.
    /// </summary>
    public jobBankSaveJDDocumentTask_Command(
        int? jDDocumentTaskID = null,
        int? jDDocumentID = null,
        string taskName = null,
        decimal? value = null,
        string comments = null,
        int? section = null,
        int? sequenceNo = null,
        bool? enabled = null,
        bool? editable = null,
        int? docValueId = null,
        double? lowValue = null,
        double? highValue = null,
        double? startRange = null,
        double? endRange = null,
        int? rangeUnitID = null,
        int? valueUnitID = null,
        bool? isWeightTask = null
    )
    {
        JDDocumentTaskID = jDDocumentTaskID;
        JDDocumentID = jDDocumentID;
        TaskName = taskName;
        Value = value;
        Comments = comments;
        Section = section;
        SequenceNo = sequenceNo;
        Enabled = enabled;
        Editable = editable;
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
        // Each name here must match a parameter declared by the procedure. A property left null is
        // still added, so the procedure receives it as NULL rather than missing.
        parameters.Add("JDDocumentTaskID", this.JDDocumentTaskID, DbType.Int32, size: 4);
        parameters.Add("JDDocumentID", this.JDDocumentID, DbType.Int32, size: 4);
        parameters.Add("TaskName", this.TaskName, DbType.String, size: 200);
        parameters.Add("Value", this.Value, DbType.Decimal, size: 5);
        // A size of -1 lets Comments carry text of any length, while TaskName above is capped at
        // 200 characters.
        parameters.Add("Comments", this.Comments, DbType.String, size: -1);
        parameters.Add("Section", this.Section, DbType.Int32, size: 4);
        parameters.Add("SequenceNo", this.SequenceNo, DbType.Int32, size: 4);
        parameters.Add("Enabled", this.Enabled, DbType.Boolean, size: 1);
        parameters.Add("Editable", this.Editable, DbType.Boolean, size: 1);
        parameters.Add("DocValueId", this.DocValueId, DbType.Int32, size: 4);
        // The range and limit values are C# doubles sent as 8-byte DbType.Double, unlike Value,
        // which is a decimal. Changing any property's C# type means changing its DbType on the
        // matching line.
        parameters.Add("LowValue", this.LowValue, DbType.Double, size: 8);
        parameters.Add("HighValue", this.HighValue, DbType.Double, size: 8);
        parameters.Add("StartRange", this.StartRange, DbType.Double, size: 8);
        parameters.Add("EndRange", this.EndRange, DbType.Double, size: 8);
        parameters.Add("RangeUnitID", this.RangeUnitID, DbType.Int32, size: 4);
        parameters.Add("ValueUnitID", this.ValueUnitID, DbType.Int32, size: 4);
        parameters.Add("IsWeightTask", this.IsWeightTask, DbType.Boolean, size: 1);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[jobBankSaveJDDocumentTask]";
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
        // Builds readable EXEC text with the arguments in the same order as GetParameters, each
        // formatted through FormatForSql. When a parameter is added or renamed, update this
        // string, GetParameters, the property and the constructor together.
        return $"EXEC {GetSqlStatement()} @JDDocumentTaskID = {this.JDDocumentTaskID.FormatForSql()}, @JDDocumentID = {this.JDDocumentID.FormatForSql()}, @TaskName = {this.TaskName.FormatForSql()}, @Value = {this.Value.FormatForSql()}, @Comments = {this.Comments.FormatForSql()}, @Section = {this.Section.FormatForSql()}, @SequenceNo = {this.SequenceNo.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @Editable = {this.Editable.FormatForSql()}, @DocValueId = {this.DocValueId.FormatForSql()}, @LowValue = {this.LowValue.FormatForSql()}, @HighValue = {this.HighValue.FormatForSql()}, @StartRange = {this.StartRange.FormatForSql()}, @EndRange = {this.EndRange.FormatForSql()}, @RangeUnitID = {this.RangeUnitID.FormatForSql()}, @ValueUnitID = {this.ValueUnitID.FormatForSql()}, @IsWeightTask = {this.IsWeightTask.FormatForSql()};";
    }
}

/*
 * Packages the arguments for the [Document].[jobBankSaveJDMasterTimeRange] stored procedure as a
 * command object whose values are fixed at construction. The constructor stores eight nullable
 * values. GetParameters turns them into typed Dapper parameters under matching @ names.
 * GetCommandType and GetSqlStatement tell an executor to run the bracketed name as a stored
 * procedure. ToString renders the same values as an EXEC statement, so the constructor,
 * GetParameters and ToString must list the same parameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Wrapper object around the [Document].[jobBankSaveJDMasterTimeRange] stored procedure
    /// in the TorsaRia Primary database.
    /// </summary>
    public class jobBankSaveJDMasterTimeRange_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is get-only and is set once by the constructor. A property left null is
        /// sent as a database NULL, because Dapper substitutes DBNull for null parameter values.
        /// </summary>
        public int? JDMasterTimeRangeID { get; }
        public int? JDMasterID { get; }
        public string Label { get; }
        public decimal? MinValue { get; }
        public decimal? MaxValue { get; }
        public int? Section { get; }
        public int? SequenceNo { get; }
        public bool? Enabled { get; }

        /// <summary>
        /// Initializes a Wrapper object around the [Document].[jobBankSaveJDMasterTimeRange] stored procedure
        /// in the TorsaRia Primary database..
        /// </summary>

        public jobBankSaveJDMasterTimeRange_Command (int? jDMasterTimeRangeID = default, int? jDMasterID = default, string label = default, decimal? minValue = default, decimal? maxValue = default, int? section = default, int? sequenceNo = default, bool? enabled = default ) {
            // Every argument defaults to null. For example, new
            // jobBankSaveJDMasterTimeRange_Command(jDMasterID: 3, label: "A") leaves the other six
            // properties null, and GetParameters still sends all eight parameters.
            JDMasterTimeRangeID = jDMasterTimeRangeID;
            JDMasterID = jDMasterID;
            Label = label;
            MinValue = minValue;
            MaxValue = maxValue;
            Section = section;
            SequenceNo = sequenceNo;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            // Each name here must match a parameter of the procedure and the @ name written for
            // the same value in ToString.
            parameters.Add("@JDMasterTimeRangeID", JDMasterTimeRangeID, dbType: DbType.Int32, size: 4);
            parameters.Add("@JDMasterID", JDMasterID, dbType: DbType.Int32, size: 4);
            parameters.Add("@Label", Label, dbType: DbType.String, size: 200);
            parameters.Add("@MinValue", MinValue, dbType: DbType.Decimal, size: 5);
            parameters.Add("@MaxValue", MaxValue, dbType: DbType.Decimal, size: 5);
            parameters.Add("@Section", Section, dbType: DbType.Int32, size: 4);
            parameters.Add("@SequenceNo", SequenceNo, dbType: DbType.Int32, size: 4);
            parameters.Add("@Enabled", Enabled, dbType: DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[Document].[jobBankSaveJDMasterTimeRange]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Reads nothing back from the parameters, so the properties keep their constructed values
        /// after execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {

        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} " +
                $"@JDMasterTimeRangeID = {JDMasterTimeRangeID.FormatForSql()}, " +
                $"@JDMasterID = {JDMasterID.FormatForSql()}, " +
                $"@Label = {Label.FormatForSql()}, " +
                $"@MinValue = {MinValue.FormatForSql()}, " +
                $"@MaxValue = {MaxValue.FormatForSql()}, " +
                $"@Section = {Section.FormatForSql()}, " +
                $"@SequenceNo = {SequenceNo.FormatForSql()}, " +
                $"@Enabled = {Enabled.FormatForSql()};";
        }
    }
}

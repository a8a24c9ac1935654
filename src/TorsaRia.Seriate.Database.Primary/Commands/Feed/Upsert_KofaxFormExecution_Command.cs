/*
 * Describes one call to the Feed procedure that upserts a Kofax form execution record. The call
 * carries a classification id, a carrier product id, two default life waiver ids, a type name
 * string and three flags. The constructor stores all eight values. GetParameters binds them with
 * one type and size per value, and the executor runs the bracketed name as a stored procedure.
 * ToString renders every value as EXEC text in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Upsert_KofaxFormExecution_Command : IDatabaseCommand
    {
        public int? KofaxFormClassificationId { get; }
        public int? CarrierProductId { get; }
        public int? DefaultLifeWaiverTaskId { get; }
        public int? DefaultLifeWaiverTaskOptionId { get; }
        public string FullyQualifiedTypeName { get; }
        public bool? Enabled { get; }
        public bool? ExcludeFromIdhAutomation { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument is optional and defaults to null. Named arguments let a caller pass, for
        /// example, only kofaxFormClassificationId and enabled while the other six stay null.
        /// </summary>
        public Upsert_KofaxFormExecution_Command(int? kofaxFormClassificationId = default, int? carrierProductId = default, int? defaultLifeWaiverTaskId = default, int? defaultLifeWaiverTaskOptionId = default, string? fullyQualifiedTypeName = default, bool? enabled = default, bool? excludeFromIdhAutomation = default, bool? supressOutput = default)
        {
            KofaxFormClassificationId = kofaxFormClassificationId;
            CarrierProductId = carrierProductId;
            DefaultLifeWaiverTaskId = defaultLifeWaiverTaskId;
            DefaultLifeWaiverTaskOptionId = defaultLifeWaiverTaskOptionId;
            FullyQualifiedTypeName = fullyQualifiedTypeName;
            Enabled = enabled;
            ExcludeFromIdhAutomation = excludeFromIdhAutomation;
            SupressOutput = supressOutput;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The four ids are 32-bit ints sent as Int32 with size 4. A null id reaches the
            // procedure as a database null.
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("DefaultLifeWaiverTaskId", DefaultLifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("DefaultLifeWaiverTaskOptionId", DefaultLifeWaiverTaskOptionId, DbType.Int32, size: 4);
            // FullyQualifiedTypeName is declared at 512 characters, the widest string parameter in
            // this command.
            parameters.Add("FullyQualifiedTypeName", FullyQualifiedTypeName, DbType.String, size: 512);
            // Enabled, ExcludeFromIdhAutomation and SupressOutput are nullable bools sent as
            // Boolean with size 1. In each of them null is a third value, apart from true and
            // false.
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            parameters.Add("ExcludeFromIdhAutomation", ExcludeFromIdhAutomation, DbType.Boolean, size: 1);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Upsert_KofaxFormExecution]";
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
            // Has one entry per bound parameter, in the order of GetParameters. Adding a parameter
            // there means adding it here as well, or the EXEC text no longer matches the call.
            return $"EXEC {GetSqlStatement()} @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @DefaultLifeWaiverTaskId = {DefaultLifeWaiverTaskId.FormatForSql()}, @DefaultLifeWaiverTaskOptionId = {DefaultLifeWaiverTaskOptionId.FormatForSql()}, @FullyQualifiedTypeName = {FullyQualifiedTypeName.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @ExcludeFromIdhAutomation = {ExcludeFromIdhAutomation.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

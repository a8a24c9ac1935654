/*
 * Wraps one call to the [Feed].[Create_EpicStagingUpdateData] stored procedure as an object whose
 * get-only properties are set once in the constructor. It has the same six inputs, types and sizes
 * as the reactivation and create commands and differs from them only in the procedure name. An
 * executor reads the procedure name, the command type and the Dapper parameters through
 * IDatabaseCommand. ToString renders the same call as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Create_EpicStagingUpdateData_Command : IDatabaseCommand
    {
        // ***************************************************
        // * COMMAND MEMBERS & CONSTRUCTOR
        // ***************************************************
        public int? EpicDataCacheId { get; }
        public string EpicId { get; }
        public int? ClaimantId { get; }
        public int? ClaimantLoginAccountId { get; }
        public int? CarrierProductId { get; }
        public int? ProcessStatusId { get; }

        /// <summary>
        /// Every argument defaults to null. Five are int?, so a positional call that drops one
        /// shifts the rest without a compile error; named arguments keep each value on its
        /// parameter.
        /// </summary>
        public Create_EpicStagingUpdateData_Command(int? epicDataCacheId = null,
                                                    string epicId = null,
                                                    int? claimantId = null,
                                                    int? claimantLoginAccountId = null,
                                                    int? carrierProductId = null,
                                                    int? processStatusId = null)
        {
            this.EpicDataCacheId = epicDataCacheId;
            this.EpicId = epicId;
            this.ClaimantId = claimantId;
            this.ClaimantLoginAccountId = claimantLoginAccountId;
            this.CarrierProductId = carrierProductId;
            this.ProcessStatusId = processStatusId;
        }


        // ***************************************************
        // * INTERFACE METHODS
        // ***************************************************
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Int32 parameters use size 4, and the null direction means input. A property left
            // null is sent as SQL NULL.
            parameters.Add("EpicDataCacheId", this.EpicDataCacheId, DbType.Int32, null, 4);
            // A Unicode string declared at 50 characters, which is the same width the other Epic
            // staging commands use for EpicId.
            parameters.Add("EpicId", this.EpicId, DbType.String, null, 50);
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, null, 4);
            parameters.Add("ClaimantLoginAccountId", this.ClaimantLoginAccountId, DbType.Int32, null, 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, null, 4);
            parameters.Add("ProcessStatusId", this.ProcessStatusId, DbType.Int32, null, 4);
            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Feed].[Create_EpicStagingUpdateData]";
        }


        public bool HasOutParameters()
        {
            return true;
        }


        public void SetOutParameters(DynamicParameters parameters)
        {
            // Do nothing, for now.
        }


        public override string ToString()
        {
            // Keep these names and this order in step with GetParameters, or the rendered EXEC
            // text will describe a call different from the one that is executed.
            return $"EXEC {this.GetSqlStatement()} @EpicDataCacheId = {this.EpicDataCacheId.FormatForSql()}, @EpicId = {this.EpicId.FormatForSql()}, @ClaimantId = {this.ClaimantId.FormatForSql()}, @ClaimantLoginAccountId = {this.ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @ProcessStatusId = {this.ProcessStatusId.FormatForSql()};";
        }
    }
}

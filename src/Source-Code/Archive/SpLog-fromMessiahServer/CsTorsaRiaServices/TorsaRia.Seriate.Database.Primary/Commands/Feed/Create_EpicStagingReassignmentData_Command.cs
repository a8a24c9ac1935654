/*
 * Wraps one call to the [Feed].[Create_EpicStagingReassignmentData] stored procedure as an object
 * whose get-only properties are set once in the constructor. It carries the claimant and product
 * keys of the other Epic staging commands plus a previous and a new caseworker id. An executor
 * gets the procedure name and command type from GetSqlStatement and GetCommandType and the eight
 * typed inputs from GetParameters. ToString renders the call as EXEC text with the same parameter
 * names and order.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Create_EpicStagingReassignmentData_Command : IDatabaseCommand
    {
        // ***************************************************
        // * COMMAND MEMBERS & CONSTRUCTOR
        // ***************************************************
        public int? EpicDataCacheId { get; }
        public int? ClaimantId { get; }
        public string EpicId { get; }
        public int? ClaimantLoginAccountId { get; }
        public int? CarrierProductId { get; }
        public int? PreviousCaseworkerId { get; }
        public int? NewCaseworkerId { get; }
        public int? ProcessStatusId { get; }

        /// <summary>
        /// All eight arguments default to null. Here claimantId comes before epicId, which is the
        /// reverse of the reactivation, update and create commands, so a positional argument list
        /// copied from one of those would put values in the wrong slots. Named arguments avoid
        /// this.
        /// </summary>
        public Create_EpicStagingReassignmentData_Command(int? epicDataCacheId = null,
                                                          int? claimantId = null,
                                                          string epicId = null,
                                                          int? claimantLoginAccountId = null,
                                                          int? carrierProductId = null,
                                                          int? previousCaseworkerId = null,
                                                          int? newCaseworkerId = null,
                                                          int? processStatusId = null)
        {
            this.EpicDataCacheId = epicDataCacheId;
            this.ClaimantId = claimantId;
            this.EpicId = epicId;
            this.ClaimantLoginAccountId = claimantLoginAccountId;
            this.CarrierProductId = carrierProductId;
            this.PreviousCaseworkerId = previousCaseworkerId;
            this.NewCaseworkerId = newCaseworkerId;
            this.ProcessStatusId = processStatusId;
        }


        // ***************************************************
        // * INTERFACE METHODS
        // ***************************************************
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // The four-byte size matches Int32, and the null direction makes this an input
            // parameter. A null id reaches the procedure as SQL NULL, not as zero.
            parameters.Add("EpicDataCacheId", this.EpicDataCacheId, DbType.Int32, null, 4);
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, null, 4);
            // EpicId is declared as a Unicode string of up to 50 characters. Its position in this
            // list matches the constructor order, not the order used by the sibling commands.
            parameters.Add("EpicId", this.EpicId, DbType.String, null, 50);
            parameters.Add("ClaimantLoginAccountId", this.ClaimantLoginAccountId, DbType.Int32, null, 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, null, 4);
            // Both caseworker ids are plain Int32 inputs. Nothing here checks that they are set or
            // that they differ, so a command built without them sends two NULLs, and swapped
            // values are sent as given.
            parameters.Add("PreviousCaseworkerId", this.PreviousCaseworkerId, DbType.Int32, null, 4);
            parameters.Add("NewCaseworkerId", this.NewCaseworkerId, DbType.Int32, null, 4);
            parameters.Add("ProcessStatusId", this.ProcessStatusId, DbType.Int32, null, 4);
            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Feed].[Create_EpicStagingReassignmentData]";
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
            // Must follow the same names and order as GetParameters. For example, adding a
            // parameter to GetParameters alone leaves this EXEC text one argument short of the
            // call that actually runs.
            return $"EXEC {this.GetSqlStatement()} @EpicDataCacheId = {this.EpicDataCacheId.FormatForSql()}, @ClaimantId = {this.ClaimantId.FormatForSql()}, @EpicId = {this.EpicId.FormatForSql()}, @ClaimantLoginAccountId = {this.ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @PreviousCaseworkerId = {this.PreviousCaseworkerId.FormatForSql()}, @NewCaseworkerId = {this.NewCaseworkerId.FormatForSql()}, @ProcessStatusId = {this.ProcessStatusId.FormatForSql()};";
        }
    }
}

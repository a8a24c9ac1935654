/*
 * Describes one call to the [dbo].[caseworkerGetUnassignedClaimants] stored procedure. It takes an
 * insurance id plus Start and Num paging values, all nullable ints held in get-only properties.
 * GetParameters sends them as 4-byte Int32 values, and ToString renders the call as an EXEC
 * statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetUnassignedClaimants_Command : IDatabaseCommand
    {
        /// <summary>
        /// Unlike the paged my-claimants command, this one has no Sort argument, so only these
        /// three values reach the procedure.
        /// </summary>
        public caseworkerGetUnassignedClaimants_Command(System.Nullable<int> insuranceId = null, System.Nullable<int> start = null, System.Nullable<int> num = null)
        {
            this.InsuranceId = insuranceId;
            this.Start = start;
            this.Num = num;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Start and Num are sent as given, with no range check, and null is also passed
            // through.
            parameters.Add("InsuranceId", this.InsuranceId, dbType: DbType.Int32, size: 4);
            parameters.Add("Start", this.Start, dbType: DbType.Int32, size: 4);
            parameters.Add("Num", this.Num, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetUnassignedClaimants]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};";
        }

        public System.Nullable<int> InsuranceId { get; }
        public System.Nullable<int> Start { get; }
        public System.Nullable<int> Num { get; }
    }
}

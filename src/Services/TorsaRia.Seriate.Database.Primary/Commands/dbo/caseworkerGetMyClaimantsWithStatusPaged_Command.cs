/*
 * Describes one call to the [dbo].[caseworkerGetMyClaimantsWithStatusPaged] stored procedure. The
 * constructor stores a case worker id, start, num and sort value in get-only properties, so the
 * command cannot change after it is built. GetParameters turns those values into typed Dapper
 * parameters, and GetCommandType and GetSqlStatement give the procedure name to run. ToString
 * renders the same call as an EXEC statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetMyClaimantsWithStatusPaged_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument defaults to null, so a command built with no arguments sends null for all
        /// four parameters.
        /// </summary>
        public caseworkerGetMyClaimantsWithStatusPaged_Command(System.Nullable<int> caseWorkerId = null, System.Nullable<int> start = null, System.Nullable<int> num = null, string sort = null)
        {
            this.CaseWorkerId = caseWorkerId;
            this.Start = start;
            this.Num = num;
            this.Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // ToString repeats these parameter names with an @ prefix, so renaming one means
            // changing it in both places.
            parameters.Add("CaseWorkerId", this.CaseWorkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("Start", this.Start, dbType: DbType.Int32, size: 4);
            parameters.Add("Num", this.Num, dbType: DbType.Int32, size: 4);
            // Sort is declared as a string of length 12, two more than the 10 used by
            // caseworkerGetMyClaimants; nothing here checks Sort's length before it is added.
            parameters.Add("Sort", this.Sort, dbType: DbType.String, size: 12);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetMyClaimantsWithStatusPaged]";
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
            // GetSqlStatement is reused so the procedure name appears only once, and FormatForSql
            // renders each value.
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
        }

        public System.Nullable<int> CaseWorkerId { get; }
        public System.Nullable<int> Start { get; }
        public System.Nullable<int> Num { get; }
        public string Sort { get; }
    }
}

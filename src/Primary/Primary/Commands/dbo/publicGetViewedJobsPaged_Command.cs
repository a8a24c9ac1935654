/*
 * Describes a paged call to [dbo].[publicGetViewedJobsPaged] taking an account id plus start and
 * num. All three values are fixed at construction and copied into a new Dapper parameter set by
 * GetParameters. ToString prints them in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetViewedJobsPaged_Command : IDatabaseCommand
    {
        public int? loginAccountId { get; }
        public int? start { get; }
        public int? num { get; }

        public publicGetViewedJobsPaged_Command(
            int? loginAccountId = default,
            int? start = default,
            int? num = default)
        {
            this.loginAccountId = loginAccountId;
            this.start = start;
            this.num = num;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // None of the three values is range-checked here. Nulls go as DBNull, and zero or
            // negative start and num reach the procedure unchanged, so any paging bounds are the
            // procedure's to enforce.
            parameters.Add("loginAccountId", this.loginAccountId, DbType.Int32, default, 4);
            parameters.Add("start", this.start, DbType.Int32, default, 4);
            parameters.Add("num", this.num, DbType.Int32, default, 4);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicGetViewedJobsPaged]";

        public bool HasOutParameters()
            => true;

        /// <summary>
        /// Empty because start and num are inputs only; any total count would have to come back
        /// through result rows.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @loginAccountId = {this.loginAccountId.FormatForSql()}, @start = {this.start.FormatForSql()}, @num = {this.num.FormatForSql()};";
    }
}

/*
 * Wraps [dbo].[acctUpdateAffilUrl], sending an affiliate id and a URL declared with size 200; both
 * default to null and are fixed after construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateAffilUrl_Command : IDatabaseCommand {

        public int? AffilId { get; }
        public string url { get; }

        /// <summary>
        /// The url argument and property share one name, so the this. prefix is what assigns the
        /// property rather than the argument to itself.
        /// </summary>
        public acctUpdateAffilUrl_Command(int? affilId = null, string url = null) {
            this.AffilId = affilId;
            this.url = url;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("AffilId", AffilId, dbType: DbType.Int32, size: 4);
            parameters.Add("url", url, dbType: DbType.String, size: 200);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[acctUpdateAffilUrl]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
            
        }

        public override string ToString() {
            // Both values go through FormatForSql, in the same order as GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @AffilId = {AffilId.FormatForSql()}, @url = {url.FormatForSql()};";
        }
    }
}

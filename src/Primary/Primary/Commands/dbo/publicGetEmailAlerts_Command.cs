/*
 * Describes one call to the stored procedure [dbo].[publicGetEmailAlerts] with four nullable
 * integer arguments that are fixed at construction. GetCommandType and GetSqlStatement say what to
 * run, GetParameters binds the values, and ToString renders the same call as text. The get-only
 * properties are the only state, so one instance yields the same parameters every time it is
 * asked.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetEmailAlerts_Command : IDatabaseCommand
    {
        public int? visitorId {get;}
        public int? loginAccountId {get;}
        public int? start {get;}
        public int? num {get;}


        /// <summary>
        /// Every argument defaults to null. For example, new publicGetEmailAlerts_Command(start: 0,
        /// num: 20) leaves visitorId and loginAccountId null, but both are still sent.
        /// </summary>
        public publicGetEmailAlerts_Command(int? visitorId = default(int?), 
                                                     int? loginAccountId = default(int?), 
                                                     int? start = default(int?), 
                                                     int? num = default(int?))
        {
            this.visitorId = visitorId;
            this.loginAccountId = loginAccountId;
            this.start = start;
            this.num = num;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on each call, so changes a caller makes to the
            // returned object do not carry into the next call.
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("visitorId",
                            visitorId,
                            DbType.Int32,
                            size: 4);

            parameters.Add("loginAccountId",
                            loginAccountId,
                            DbType.Int32,
                            size: 4);

            parameters.Add("start",
                            start,
                            DbType.Int32,
                            size: 4);

            parameters.Add("num",
                            num,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetEmailAlerts]";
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
            return $"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()}, @start = {start.FormatForSql()}, @num = {num.FormatForSql()};";
        }
    }
}

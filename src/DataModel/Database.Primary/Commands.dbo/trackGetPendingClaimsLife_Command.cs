/*
 * Packages one call to the stored procedure [dbo].[trackGetPendingClaimsLife] with three optional
 * INT inputs. The constructor fixes the values, and GetParameters turns them into a Dapper
 * parameter set. GetCommandType and GetSqlStatement tell the executor to run that set against the
 * procedure by name, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackGetPendingClaimsLife_Command : IDatabaseCommand
    {
        /// <summary>
        /// (@PageId INT = NULL)
        /// </summary>
        public System.Int32? PageId { get; }

        /// <summary>
        /// (@LoginAccountId INT = NULL)
        /// </summary>
        public System.Int32? LoginAccountId { get; }

        /// <summary>
        /// (@RecordCount INT = NULL)
        /// </summary>
        public System.Int32? RecordCount { get; }

        public trackGetPendingClaimsLife_Command(System.Int32? pageId = null, System.Int32? loginAccountId = null, System.Int32? recordCount = null)
        {
            PageId = pageId;
            LoginAccountId = loginAccountId;
            RecordCount = recordCount;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Names match the procedure's parameters, since a stored procedure call binds them by
            // name. Size 4 is the byte width of INT, and a null property goes out as a database
            // null.
            parameters.Add("PageId", PageId, System.Data.DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("RecordCount", RecordCount, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackGetPendingClaimsLife]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Does nothing: none of the three parameters is an output, so there is no value to copy
        /// back.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@PageId = {PageId.FormatForSql()}, "
                + $"@LoginAccountId = {LoginAccountId.FormatForSql()}, "
                + $"@RecordCount = {RecordCount.FormatForSql()};";
        }
    }
}

/*
 * Represents a call to the caseworkerGetCommunityReads stored procedure, which takes an optional
 * integer and an optional database-name string. The values are read-only after construction, so
 * GetParameters and ToString always describe the same call.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetCommunityReads_Command : IDatabaseCommand
    {
        public caseworkerGetCommunityReads_Command(int? loginAccountId = default, string? communityDBName = default)
        {
            LoginAccountId = loginAccountId;
            CommunityDBName = communityDBName;
        }

        public int? LoginAccountId { get; }
        public string? CommunityDBName { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // LoginAccountId is a 4-byte Int32 and CommunityDBName is a Unicode string of size
            // 255. An unset value is sent as NULL.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("CommunityDBName", CommunityDBName, DbType.String, size: 255);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetCommunityReads]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Lists both parameters in the order GetParameters adds them, with each value formatted by
        /// FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @CommunityDBName = {CommunityDBName.FormatForSql()};";
    }

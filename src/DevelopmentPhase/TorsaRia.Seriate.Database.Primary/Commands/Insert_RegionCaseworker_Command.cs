/*
 * Holds the three arguments for one call of the Insert_RegionCaseworker stored procedure and gives
 * them out as typed Dapper parameters, the procedure name, the stored-procedure command type and,
 * through ToString, EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_RegionCaseworker_Command : IDatabaseCommand
    {
        public int? RegionId { get; }
        public string RegionKey { get; }
        public int? CaseworkerId { get; }

        public Insert_RegionCaseworker_Command(int? regionId = default, string regionKey = default, int? caseworkerId = default)
        {
            this.RegionId = regionId;
            this.RegionKey = regionKey;
            this.CaseworkerId = caseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("RegionId", this.RegionId, DbType.Int32, size: 4);
            // RegionKey is a string with a declared length of 50, while RegionId and CaseworkerId
            // are Int32 with their 4-byte size; RegionId and RegionKey are both sent every time,
            // even when one of them is null.
            parameters.Add("RegionKey", this.RegionKey, DbType.String, size: 50);
            parameters.Add("CaseworkerId", this.CaseworkerId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_RegionCaseworker]";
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
            return $"EXEC {this.GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()}, @CaseworkerId = {this.CaseworkerId.FormatForSql()};";
        }
    }
}

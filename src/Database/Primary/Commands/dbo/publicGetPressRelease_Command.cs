/*
 * Describes a call to [dbo].[publicGetPressRelease] keyed by one optional Int32, PressReleaseId.
 * The constructor stores it read-only, GetParameters binds it as an Input Int32 of size 4, and
 * ToString echoes the same call as EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetPressRelease_Command : IDatabaseCommand
    {

        public int? PressReleaseId { get; }

        public publicGetPressRelease_Command(
            int? pressReleaseId = null)
        {
            PressReleaseId = pressReleaseId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // A null PressReleaseId is still added, so the procedure receives NULL instead of a
            // missing parameter.
            parameters.Add("PressReleaseId", value: PressReleaseId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetPressRelease]";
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
            return $"EXEC {GetSqlStatement()} @PressReleaseId = {PressReleaseId.FormatForSql()};";
        }
    }
}

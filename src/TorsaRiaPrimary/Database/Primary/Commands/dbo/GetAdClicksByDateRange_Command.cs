/*
 * Wraps a call to the stored procedure [dbo].[GetAdClicksByDateRange] as an immutable
 * IDatabaseCommand. The constructor fixes four nullable filter values. GetParameters turns them
 * into Dapper input parameters, and GetCommandType and GetSqlStatement have the caller run the
 * procedure by name. ToString renders the same call as EXEC text. Every argument defaults to null,
 * so a command built with no arguments still adds all four parameters, each carrying null.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAdClicksByDateRange_Command : IDatabaseCommand
    {
        public int? AdvertiserId { get; }
        public DateTime? StartDate { get; }
        public DateTime? EndDate { get; }
        public bool? OnlyShowActiveJobs { get; }

        public GetAdClicksByDateRange_Command(int? advertiserId = default, DateTime? startDate = default, DateTime? endDate = default, bool? onlyShowActiveJobs = default)
        {
            AdvertiserId = advertiserId;
            StartDate = startDate;
            EndDate = endDate;
            OnlyShowActiveJobs = onlyShowActiveJobs;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Parameter names must match the procedure's own, because a stored-procedure call
            // binds by name. Each size is the width of its DbType: 4 bytes for Int32, 8 for
            // DateTime and 1 for Boolean.
            parameters.Add("AdvertiserId", AdvertiserId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("StartDate", StartDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("EndDate", EndDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("OnlyShowActiveJobs", OnlyShowActiveJobs, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAdClicksByDateRange]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @AdvertiserId = {AdvertiserId.FormatForSql<int>()}, @StartDate = {StartDate.FormatForSql<DateTime>()}, @EndDate = {EndDate.FormatForSql<DateTime>()}, @OnlyShowActiveJobs = {OnlyShowActiveJobs.FormatForSql<bool>()};";
        }
    }
}

/*
 * Wraps dbo.supportChargeSearchByDate, a stored procedure taking an optional start date and end
 * date, as an IDatabaseCommand. The two dates are fixed at construction, sent as Dapper
 * parameters, and rendered into EXEC text by ToString.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.supportChargeSearchByDate
    // (
    //    @StartDate Date = NULL
    //    , @EndDate Date = NULL
    // )
    public class supportChargeSearchByDate_Command : IDatabaseCommand
    {
        public DateTime? StartDate { get; }
        public DateTime? EndDate { get; }

        public supportChargeSearchByDate_Command(DateTime? startDate = null, DateTime? endDate = null)
        {
            StartDate = startDate;
            EndDate = endDate;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // Either date may be null, and the two bounds are not compared here, so a start later
            // than the end is passed as given.
            args.Add("StartDate", StartDate, DbType.DateTime, size: 8);
            args.Add("EndDate", EndDate, DbType.DateTime, size: 8);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[supportChargeSearchByDate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            // Each value goes through FormatForSql, so the text lists the same parameters in the
            // same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    }
}

/*
 * Describes a call to [dbo].[reportGetJobsPerOnetFamily] bounded by two optional dates. The
 * lowercase properties feed GetParameters as DateTime values and ToString as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportGetJobsPerOnetFamily_Command : IDatabaseCommand
    {
        public DateTime? startdate { get; }
        public DateTime? enddate { get; }

        public reportGetJobsPerOnetFamily_Command (DateTime? startdate = default, DateTime? enddate = default)
        {
            // The this. prefix is needed because the constructor parameters share the properties'
            // names. Without it, each parameter would be assigned to itself and both properties
            // would stay null.
            this.startdate = startdate;
            this.enddate = enddate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both dates are passed as given, each as DateTime with size 8. Nothing here orders or
            // validates them, and either one may be null.
            parameters.Add("startdate", this.startdate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("enddate", this.enddate, System.Data.DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportGetJobsPerOnetFamily]";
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
            return $"EXEC {GetSqlStatement()} @startdate = {startdate.FormatForSql()}, @enddate = {enddate.FormatForSql()};";
        }
    }
}

/*
 * Wraps a call to the finCompanyChannelClicksByChannelByMonth stored procedure, which takes a
 * single optional year. The year is fixed at construction and sent as a 32-bit integer parameter
 * named year. ToString echoes the same year in an EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class finCompanyChannelClicksByChannelByMonth_Command : IDatabaseCommand
    {
        public int? year { get; }

        public finCompanyChannelClicksByChannelByMonth_Command(
            int? year = null )
        {
            this.year = year;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null year, the constructor default, is still added as a parameter rather than
            // omitted.
            parameters.Add("year", year, DbType.Int32, size: 4);

            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finCompanyChannelClicksByChannelByMonth]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            // This is a readable rendering of the call, separate from the parameters actually
            // bound.
            return $"EXEC {GetSqlStatement()} @year = {year.FormatForSql()};";
        }
    }

}

/*
 * Calls [dbo].[reportsLWSuspendedTasksDailyReport] with a single optional date, which stays
 * read-only after construction. GetParameters binds the date for Dapper. The command type and name
 * mark a stored-procedure call.
 */
using System;
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsLWSuspendedTasksDailyReport_Command : IDatabaseCommand
    {
        public DateTime? Date { get; }

        public reportsLWSuspendedTasksDailyReport_Command(DateTime? date = default(DateTime?))
        {
            this.Date = date;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Typed DbType.DateTime with size 8. A null date is still added as a parameter, not
            // dropped.
            parameters.Add("Date", this.Date, DbType.DateTime, size: 8);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsLWSuspendedTasksDailyReport]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // FormatForSql renders the date here only for display; execution uses the bound
            // parameter.
            return $"EXEC {this.GetSqlStatement()} @Date = {(this.Date).FormatForSql()};";
        }
    }
}

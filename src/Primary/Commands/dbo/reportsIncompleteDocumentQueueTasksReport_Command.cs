/*
 * Runs [dbo].[reportsIncompleteDocumentQueueTasksReport] with one optional date. The date is fixed
 * at construction, sent through Dapper, and shown in an EXEC string.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsIncompleteDocumentQueueTasksReport_Command : IDatabaseCommand
    {
        public DateTime? Date { get; }

        public reportsIncompleteDocumentQueueTasksReport_Command(DateTime? date = null)
        {
            Date = date;
        }

        /// <summary>
        /// Unlike the date-only parameters elsewhere, this uses DbType.DateTime with size 8, so the
        /// time of day is part of the declared type. A null date is still sent.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Date", Date, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsIncompleteDocumentQueueTasksReport]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Nothing to do here
        }

        public override string ToString()
        {
            // The rendered name @Date must match the name passed to Add.
            return $@"EXEC {GetSqlStatement()} @Date = {Date.FormatForSql()};";
        }
    }
}

/*
 * Wraps a stored procedure call that takes a job id and an employer id as inputs. Both are fixed
 * at construction, and nothing is read back after execution. GetParameters, GetCommandType and
 * GetSqlStatement give the runner what it needs, and ToString renders the same call as text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finRepostJob" on the database.
    /// </summary>
    public class finRepostJob_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finRepostJob_Command(Int32? jobId = null, Int32? employerID = null)
        {
            JobId = jobId;
            EmployerID = employerID;
        }

        public Int32? JobId { get; }
        public Int32? EmployerID { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("JobId", JobId, DbType.Int32, ParameterDirection.Input, 4);
            // Either id may be null; it is still added and sent, so any handling of a missing id
            // is left to the procedure.
            parameters.Add("EmployerID", EmployerID, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finRepostJob]";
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
            // The parameters appear in the same order as in GetParameters, job first and then
            // employer.
            return $"EXEC {GetSqlStatement()} " +
               $"@JobId = {JobId.FormatForSql()}, " +
               $"@EmployerID = {EmployerID.FormatForSql()};";
        }
    }
}

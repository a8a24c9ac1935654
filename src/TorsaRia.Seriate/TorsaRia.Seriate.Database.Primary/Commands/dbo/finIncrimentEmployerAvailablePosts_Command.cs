/*
 * Wraps one call to a stored procedure that takes a single employer id. It gives the runner the
 * parameter set, command type and procedure name, and ToString renders the same call as text. The
 * id is fixed at construction and no value is read back after execution.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finIncrimentEmployerAvailablePosts" on the database.
    /// </summary>
    public class finIncrimentEmployerAvailablePosts_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finIncrimentEmployerAvailablePosts_Command(Int32? employerId = null)
        {
            EmployerId = employerId;
        }

        public Int32? EmployerId { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // A null EmployerId is still added, so Dapper sends it as a database null. Size 4 is
            // the byte width of an Int32.
            parameters.Add("EmployerId", EmployerId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finIncrimentEmployerAvailablePosts]";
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
            // Writes the procedure name followed by "@EmployerId = " and the property value, with
            // the value's text produced by FormatForSql.
            return $"EXEC {GetSqlStatement()} " +
               $"@EmployerId = {EmployerId.FormatForSql()};";
        }
    }
}

/*
 * Wraps a stored procedure call that passes an employer id and a count of available posts as
 * inputs. No output values are read back. Both values are fixed when the command is constructed.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finUpdateEmployerAvailablePosts" on the database.
    /// </summary>
    public class finUpdateEmployerAvailablePosts_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finUpdateEmployerAvailablePosts_Command(Int32? employerId = null, Int32? availablePosts = null)
        {
            EmployerId = employerId;
            AvailablePosts = availablePosts;
        }

        public Int32? EmployerId { get; }
        /// <summary>
        /// The class sets no range on the count, so zero, negative or null values reach the
        /// procedure unchanged.
        /// </summary>
        public Int32? AvailablePosts { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("EmployerId", EmployerId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("AvailablePosts", AvailablePosts, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finUpdateEmployerAvailablePosts]";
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
            // For EmployerId 12 and AvailablePosts 3, the text names both parameters in that order
            // after the procedure name, with each value passed through FormatForSql.
            return $"EXEC {GetSqlStatement()} " +
               $"@EmployerId = {EmployerId.FormatForSql()}, " +
               $"@AvailablePosts = {AvailablePosts.FormatForSql()};";
        }
    }
}

/*
 * Describes one call to [dbo].[publicGetONetSampleJobsFromLayTitles] with two optional inputs. A
 * caller gets the values from GetParameters, learns what to run and how from GetSqlStatement and
 * GetCommandType, and can print the call through ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetONetSampleJobsFromLayTitles_Command : IDatabaseCommand
    {
        public string? SOCCode { get; }
        public int? ReturnCount { get; }

        /// <summary>
        /// Both arguments are optional. Omitting returnCount leaves it null, and it is then passed
        /// to the procedure as NULL rather than left out.
        /// </summary>
        public publicGetONetSampleJobsFromLayTitles_Command(string? sOCCode = null, int? returnCount = null)
        {
            SOCCode = sOCCode;
            ReturnCount = returnCount;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The names given here must match the procedure's parameter names exactly. SOCCode is
            // declared as a string of length 20 and ReturnCount as a 4-byte Int32.
            parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
            parameters.Add("ReturnCount", ReturnCount, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes the executor treat GetSqlStatement's result as a procedure
            // name, not as batch text.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetSampleJobsFromLayTitles]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters have been defined.
        }

        public override string ToString()
        {
            // The names and their order mirror GetParameters, so the two must be edited together.
            return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @ReturnCount = {ReturnCount.FormatForSql()};";
        }
    }
}

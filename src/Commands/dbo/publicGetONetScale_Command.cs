/*
 * Describes a call to [dbo].[publicGetONetScale] that takes a single optional ScaleId and returns
 * nothing through output parameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetONetScale_Command : IDatabaseCommand
    {
        public string? ScaleId { get; }

        /// <summary>
        /// Leaving scaleId null still adds the parameter in GetParameters, so the procedure gets
        /// ScaleId = NULL.
        /// </summary>
        public publicGetONetScale_Command(string? scaleId = null)
        {
            ScaleId = scaleId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The length of 6 is the same one the other commands declare for ScaleId.
            parameters.Add("ScaleId", ScaleId, DbType.String, size: 6);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetScale]";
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
            // For a null ScaleId, the printed value comes from FormatForSql, and Dapper's handling
            // is separate.
            return $"EXEC {GetSqlStatement()} @ScaleId = {ScaleId.FormatForSql()};";
        }
    }
}

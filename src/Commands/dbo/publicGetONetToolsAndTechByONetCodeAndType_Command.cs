/*
 * Describes a call to [dbo].[publicGetONetToolsAndTechByONetCodeAndType] taking an optional
 * SOCCode and T2Type. Its parts are read through the IDatabaseCommand methods, and ToString prints
 * the call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetONetToolsAndTechByONetCodeAndType_Command : IDatabaseCommand
    {
        public string? SOCCode { get; }
        public string? T2Type { get; }

        /// <summary>
        /// A null argument is still bound in GetParameters, so the procedure sees it as an explicit
        /// NULL.
        /// </summary>
        public publicGetONetToolsAndTechByONetCodeAndType_Command(string? sOCCode = null, string? t2Type = null)
        {
            SOCCode = sOCCode;
            T2Type = t2Type;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both strings are declared with length 20, and these names must match the procedure's
            // parameter names.
            parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
            parameters.Add("T2Type", T2Type, DbType.String, size: 20);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure tells ADO.NET to execute the name itself instead of parsing it as
            // SQL text.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetToolsAndTechByONetCodeAndType]";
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
            // Keep the names in step with GetParameters, since the two are written separately.
            return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @T2Type = {T2Type.FormatForSql()};";
        }
    }
}

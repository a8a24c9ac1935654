/*
 * Packages a call to [dbo].[publicGetONetTechnologyByONetCodeWithDistinctTitlesAndExamples] with
 * three optional inputs: SOCCode, T2Type and ReturnCount. The executor reads GetParameters,
 * GetCommandType and GetSqlStatement, and ToString gives the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetONetTechnologyByONetCodeWithDistinctTitlesAndExamples_Command : IDatabaseCommand
    {
        public string? SOCCode { get; }
        public string? T2Type { get; }
        public int? ReturnCount { get; }

        /// <summary>
        /// Omitted arguments stay null and reach the procedure as NULL. For example, new(sOCCode:
        /// x) sends NULL for both T2Type and ReturnCount.
        /// </summary>
        public publicGetONetTechnologyByONetCodeWithDistinctTitlesAndExamples_Command(string? sOCCode = null, string? t2Type = null, int? returnCount = null)
        {
            SOCCode = sOCCode;
            T2Type = t2Type;
            ReturnCount = returnCount;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // SOCCode and T2Type are both declared as strings of length 20, and ReturnCount as a
            // 4-byte Int32.
            parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
            parameters.Add("T2Type", T2Type, DbType.String, size: 20);
            parameters.Add("ReturnCount", ReturnCount, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // The value StoredProcedure pairs with the bracketed, schema-qualified name from
            // GetSqlStatement.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetTechnologyByONetCodeWithDistinctTitlesAndExamples]";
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
            // Each value is formatted by FormatForSql, independently of how Dapper binds the same
            // value.
            return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @T2Type = {T2Type.FormatForSql()}, @ReturnCount = {ReturnCount.FormatForSql()};";
        }
    }
}

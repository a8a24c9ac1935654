/*
 * Runs [Document].[GetAllLifeWaiverComparisonIds], which takes no arguments. The class holds no
 * instance fields, so the one static Instance can be reused for every call. GetParameters still
 * builds a new, empty DynamicParameters on each call, so separate executions never share a
 * parameter bag.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.GetAllLifeWaiverComparisonIds;
    /// </summary>
    public class GetAllLifeWaiverComparisonIds_Command : IDatabaseCommand
    {
        /// <summary>
        ///     A static, pre-initialized, pre-populated instance of the <see cref="GetAllLifeWaiverComparisonIds_Command" />.
        /// </summary>
        public static readonly GetAllLifeWaiverComparisonIds_Command Instance = new GetAllLifeWaiverComparisonIds_Command();

        /// <summary>
        ///     Gets the parameters for <see cref="GetAllLifeWaiverComparisonIds_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            // Returned empty rather than null.
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[GetAllLifeWaiverComparisonIds]";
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
            // With no parameters the result is "EXEC [Document].[GetAllLifeWaiverComparisonIds]
            // ;", with a space before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}

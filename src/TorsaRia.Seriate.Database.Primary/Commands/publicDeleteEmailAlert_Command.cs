/*
 * Wraps a call to [dbo].[publicDeleteEmailAlert] with a single 64-bit id, held read-only and
 * supplied to Dapper as one named parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteEmailAlert] stored procedure.
    /// </summary>
    public class publicDeleteEmailAlert_Command : IDatabaseCommand
    {
        public long? saveEmailAlertId { get; }

        public publicDeleteEmailAlert_Command(long? saveEmailAlertId = null)
        {
            // The constructor argument shares this exact name, so the assignment needs this. to
            // reach the property rather than the argument.
            this.saveEmailAlertId = saveEmailAlertId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // Int64 with size 8 matches long?, unlike the 4-byte Int32 ids used by most of the
            // neighbouring commands.
            dynamicParameters.Add("saveEmailAlertId", saveEmailAlertId, DbType.Int64, size: 8);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteEmailAlert]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            return $"EXEC {GetSqlStatement()} @saveEmailAlertId = {DapperCommandExtensions.FormatForSql(saveEmailAlertId)};";
        }
    }
}

/*
 * Wraps a call to [dbo].[publicDeleteJob] with a single 64-bit saved job id that the constructor
 * stores and GetParameters binds.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteJob] stored procedure.
    /// </summary>
    public class publicDeleteJob_Command : IDatabaseCommand
    {
        public long? saveJobId { get; }

        public publicDeleteJob_Command(long? saveJobId = null)
        {
            // this. is needed because the argument and the property share the name saveJobId.
            // Without it the property would stay null.
            this.saveJobId = saveJobId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // Int64 with size 8 fits the long? id. The same name appears in the EXEC text that
            // ToString prints.
            dynamicParameters.Add("saveJobId", saveJobId, DbType.Int64, size: 8);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteJob]";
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
            return $"EXEC {GetSqlStatement()} @saveJobId = {DapperCommandExtensions.FormatForSql(saveJobId)};";
        }
    }
}

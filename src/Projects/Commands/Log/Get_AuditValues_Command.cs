/*
 * Reads audit values for one parent audit through [Log].[Get_AuditValues], taking the parent's
 * 64-bit Id as @LogAuditId. It is shaped like Get_AllAuditValues_Command and differs only in the
 * procedure it names.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    /// <summary>
    /// Database command: Get_AuditValues
    /// </summary>
    public class Get_AuditValues_Command : IDatabaseCommand
    {
        public long? LogAuditId { get; }
        public Get_AuditValues_Command(long? logAuditId = null)
        {
            LogAuditId = logAuditId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Bound as Int64 size 8 to match the long? property; a null LogAuditId becomes a
            // database null.
            parameters.Add("LogAuditId", LogAuditId, DbType.Int64, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Get_AuditValues]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
        return $"EXEC {GetSqlStatement()} @LogAuditId = {LogAuditId.FormatForSql()};";
		}
	}
}

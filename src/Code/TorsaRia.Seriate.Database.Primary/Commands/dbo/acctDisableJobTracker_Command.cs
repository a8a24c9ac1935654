/*
 * Describes a call to the acctDisableJobTracker stored procedure for one employer account. An
 * executor reads the procedure name and the StoredProcedure command type from this object and
 * binds the parameters that GetParameters returns; nothing is copied back afterwards.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctDisableJobTracker_Command : IDatabaseCommand
    {
        public int? EmployerAccountId { get; }

        public acctDisableJobTracker_Command(
            int? employerAccountId = null)
        {
            this.EmployerAccountId = employerAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            // The Int32 parameter is declared with size 4, and its name matches the
            // @EmployerAccountId shown by ToString.
            d.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, null, 4);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctDisableJobTracker]";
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
            return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()};";
        }
    }
}

/*
 * Packages a call to the Get_CadenceAdjudicationItemActivity stored procedure with one cadence id.
 * Whatever runs it takes the command type, the procedure name and the parameters through the
 * IDatabaseCommand members.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CadenceAdjudicationItemActivity_Command : IDatabaseCommand
    {
        public int? CadenceId { get; }

        public Get_CadenceAdjudicationItemActivity_Command(
            int? cadenceId = null)
        {
            CadenceId = cadenceId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CadenceId", CadenceId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CadenceAdjudicationItemActivity]";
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
            // The EXEC text uses the same @CadenceId name that GetParameters binds, so the printed
            // statement matches the bound call. Keep the two in step when renaming.
            return $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()};";
        }
    }
}

/*
 * Describes a call to the Get_CadenceAdjudicationItems stored procedure whose only argument is a
 * carrier id rather than a cadence id. The value is fixed at construction and read by
 * GetParameters and ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CadenceAdjudicationItems_Command : IDatabaseCommand
    {
        public int? CarrierId { get; }

        public Get_CadenceAdjudicationItems_Command(
            int? carrierId = null)
        {
            CarrierId = carrierId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // If carrierId is left at its default of null, the parameter is still added. The
            // procedure then receives it with no value instead of having it left out.
            parameters.Add("CarrierId", CarrierId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CadenceAdjudicationItems]";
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
            return $"EXEC {GetSqlStatement()} @CarrierId = {CarrierId.FormatForSql()};";
        }
    }
}

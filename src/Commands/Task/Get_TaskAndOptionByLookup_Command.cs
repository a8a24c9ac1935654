/*
 * Calls [Task].[Get_TaskAndOptionByLookup] with an optional carrier id and a lookup string. Both
 * are fixed at construction and passed by name. No value flows back through parameters, so
 * SetOutParameters is empty and results come from the procedure's output rows. ToString renders
 * both values with FormatForSql for logging.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_TaskAndOptionByLookup_Command : IDatabaseCommand
    {
        public int? CarrierId { get; }
        public string Lookup { get; }
        
        public Get_TaskAndOptionByLookup_Command(
            int? carrierId = default
            , string lookup = default
        )
        {
            CarrierId = carrierId;
            Lookup = lookup;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CarrierId", CarrierId, dbType: DbType.Int32, size: 4);
            // DbType.String makes this a Unicode string parameter with a declared size of 500. A
            // null Lookup is still added under its name.
            parameters.Add("Lookup", Lookup, dbType: DbType.String, size: 500);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_TaskAndOptionByLookup]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Uses the same FormatForSql helper for the string as for the integer, so both appear in
        /// the EXEC text in GetParameters order.
        /// </summary>
        public override string ToString()
        {
	        return $"EXEC {GetSqlStatement()} @CarrierId = {CarrierId.FormatForSql()}, @Lookup = {Lookup.FormatForSql()};";
        }
    }
}

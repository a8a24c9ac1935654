/*
 * Calls [Task].[Get_RecipientType] with a single optional Id, which GetParameters sends as a
 * 4-byte Int32 input named "Id". Nothing is declared as output, so SetOutParameters does nothing,
 * and any recipient type must come from the procedure's result.
 */
using System;
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_RecipientType_Command : IDatabaseCommand
    {
        public int? Id { get; }
        
        public Get_RecipientType_Command(
            int? id = default
        )
        {
            Id = id;
        }

        /// <summary>
        /// Adds Id even when it is null, so the call shape never changes.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Id", Id, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_RecipientType]";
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
	        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
        }
    }
}

/*
 * Reads one property row through [Log].[Get_Property] by its 64-bit Id. It mirrors
 * Delete_Property_Command in shape, differing only in the procedure it names.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    /// <summary>
    /// Database command: Get_Property
    /// </summary>
    public class Get_Property_Command : IDatabaseCommand
    {
        public long? Id { get; }
        public Get_Property_Command(long? id = null)
        {
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int64 with size 8 matches long?; a null Id is bound as a database null.
            parameters.Add("Id", Id, DbType.Int64, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Get_Property]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
		}
	}
}

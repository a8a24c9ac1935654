/*
 * Wraps the [Carrier].[Delete_NoteType] stored procedure, whose single input is the id given to
 * the constructor. A null id is added to the set as a null value rather than rejected.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Delete_NoteType_Command : IDatabaseCommand
    {
		public int? Id { get; }

		public Delete_NoteType_Command(
			int? id = default(int?))
		{
			this.Id = id;
		}

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new DynamicParameters();
			// Declared as a 4-byte Int32 input, and it is the only parameter, so SetOutParameters
			// has nothing to read.
			dynamicParameters.Add("Id", Id, DbType.Int32, null, 4);

            return dynamicParameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Carrier].[Delete_NoteType]";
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

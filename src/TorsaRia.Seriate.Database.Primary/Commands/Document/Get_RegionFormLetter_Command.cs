/*
 * Wraps a call to [Document].[Get_RegionFormLetter] keyed by one optional Id. The constructor sets
 * the Id, GetParameters exposes it to Dapper, and the procedure name comes from GetSqlStatement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_RegionFormLetter_Command : IDatabaseCommand
    {
        public int? Id { get; }

		public Get_RegionFormLetter_Command(int? id = null)
		{
			Id = id;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// This is an Int32 input sized 4 bytes. If the constructor is called with no argument,
			// the procedure gets NULL here.
			parameters.Add("@Id", Id, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_RegionFormLetter]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
        }
    }
}

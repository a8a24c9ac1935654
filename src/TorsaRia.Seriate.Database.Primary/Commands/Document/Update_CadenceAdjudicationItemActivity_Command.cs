/*
 * Wraps a single optional id as a read-only command for the stored procedure
 * [Document].[Update_CadenceAdjudicationItemActivity]. GetParameters sends it as one named 32-bit
 * input, and ToString renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_CadenceAdjudicationItemActivity_Command : IDatabaseCommand
    {
        public System.Nullable<Int32> Id { get; }

        public Update_CadenceAdjudicationItemActivity_Command(System.Nullable<Int32> id = null)
        {
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // If the command was built without an id, this sends a database NULL, not 0.
            parameters.Add(name: "Id", value: this.Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Update_CadenceAdjudicationItemActivity]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()};";
        }
    }
}

/*
 * Represents a call to [dbo].[Get_ProcessQueue] keyed by a 64-bit id. The id is stored once at
 * construction and bound by GetParameters as an Int64 input. ToString renders the matching EXEC
 * line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_ProcessQueue_Command : IDatabaseCommand {
        public Int64? Id { get; }

        public Get_ProcessQueue_Command(Int64? id = null) {
            Id = id;
        }

        #region IDatabaseCommand

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            // DbType.Int64 with size 8 follows the property type. Narrowing either one to Int32
            // would break ids above 2,147,483,647.
            parameters.Add(
                name: "Id",
                value: Id,
                dbType: DbType.Int64,
                direction: ParameterDirection.Input,
                size: 8,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_ProcessQueue]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        public override string ToString() {
            // The generic argument Int64 matches the property's type, so FormatForSql receives a
            // long? value.
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql<Int64>()};";
        }
    }
}

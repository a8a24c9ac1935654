/*
 * Describes a call to [dbo].[Get_RegionField] with one Int32 id, set at construction and bound in
 * GetParameters. ToString mirrors the call as text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_RegionField_Command : IDatabaseCommand {
        public Int32? Id { get; }

        public Get_RegionField_Command(Int32? id = null) {
            Id = id;
        }

        #region IDatabaseCommand

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            // Size 4 for an Int32. A null Id is still added as the parameter's value.
            parameters.Add(
                name: "Id",
                value: Id,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_RegionField]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        public override string ToString() {
            // Built independently of the bound parameter, so renaming Id means updating both
            // places.
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql<Int32>()};";
        }
    }
}

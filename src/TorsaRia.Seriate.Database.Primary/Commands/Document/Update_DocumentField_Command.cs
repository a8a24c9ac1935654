/*
 * Carries the six inputs of the [Document].[Update_DocumentField] stored procedure: an id, a name,
 * a type id and three flags. Each one is an optional constructor argument defaulting to null.
 * GetParameters maps them to Dapper input parameters, the command type marks the statement as a
 * procedure name, and ToString gives an equivalent EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_DocumentField_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public string Name { get; }
        public int? TypeId { get; }
        public bool? IsComparable { get; }
        public bool? IsWeightField { get; }
        public bool? IsLeftRightSensitive { get; }

        /// <summary>
        /// Arguments left out stay null, yet GetParameters still adds them. The procedure therefore
        /// receives NULL for every value not supplied, including the three nullable flags.
        /// </summary>
        public Update_DocumentField_Command(
            int? id = default,
            string name = default,
            int? typeId = default,
            bool? isComparable = default,
            bool? isWeightField = default,
            bool? isLeftRightSensitive = default
            )
        {
            this.Id = id;
            this.Name = name;
            this.TypeId = typeId;
            this.IsComparable = isComparable;
            this.IsWeightField = isWeightField;
            this.IsLeftRightSensitive = isLeftRightSensitive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4);
            // Name is declared with size 240, wider than the Int32 parameters' 4 and the Boolean
            // parameters' 1 around it.
            parameters.Add("Name", Name, DbType.String, ParameterDirection.Input, 240);
            parameters.Add("TypeId", TypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("IsComparable", IsComparable, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("IsWeightField", IsWeightField, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("IsLeftRightSensitive", IsLeftRightSensitive, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DocumentField]";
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
            // This EXEC text mirrors GetParameters name for name and in the same order, with each
            // value formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Name = {Name.FormatForSql()}, @TypeId = {TypeId.FormatForSql()}, @IsComparable = {IsComparable.FormatForSql()}, @IsWeightField = {IsWeightField.FormatForSql()}, @IsLeftRightSensitive = {IsLeftRightSensitive.FormatForSql()};";
        }
    }
}

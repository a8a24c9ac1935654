/*
 * Wraps the stored procedure [Document].[Upsert_DocumentField] as an IDatabaseCommand in which Id
 * travels both ways. The caller builds the command and executes the parameter set from
 * GetParameters. It then hands that same set to SetOutParameters, which copies the Id the
 * procedure returned back into the Id property; the other five values are input only.
 */
using Dapper;
using TorsaRia.Seriate.Database.Extensions;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DocumentField_Command : IDatabaseCommand
    {
        public string Name { get; }

        public int? TypeId { get; }

        public bool? IsComparable { get; }

        public bool? IsWeightField { get; }

        public bool? IsLeftRightSensitive { get; }

        public bool? SupressOutput { get; }

        /// <summary>
        /// The internal setter lets SetOutParameters overwrite the constructor value after
        /// execution, while code outside the assembly can only read it.
        /// </summary>
        public int? Id { get; internal set; } //OUTPUT Parameter

        public Upsert_DocumentField_Command
        (
            string name = default,
            int? typeId = default,
            bool? isComparable = default,
            bool? isWeightField = default,
            bool? isLeftRightSensitive = default,
            bool? supressOutput = default,
            int? id = default
        )
        {
            Name = name;
            TypeId = typeId;
            IsComparable = isComparable;
            IsWeightField = isWeightField;
            IsLeftRightSensitive = isLeftRightSensitive;
            SupressOutput = supressOutput;
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Name", Name, dbType: DbType.String, size: 240);
            parameters.Add("TypeId", TypeId, dbType: DbType.Int32, size: 4);
            parameters.Add("IsComparable", IsComparable, dbType: DbType.Boolean, size: 1);
            parameters.Add("IsWeightField", IsWeightField, dbType: DbType.Boolean, size: 1);
            parameters.Add("IsLeftRightSensitive", IsLeftRightSensitive, dbType: DbType.Boolean, size: 1);
            parameters.Add("SupressOutput", SupressOutput, dbType: DbType.Boolean, size: 1);
            // InputOutput sends the current Id, which is null when none was given, and lets the
            // procedure write a value back into this same parameter.
            parameters.Add("Id", Id, dbType: DbType.Int32, size: 4, direction: ParameterDirection.InputOutput);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Upsert_DocumentField]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // This must receive the DynamicParameters instance that was executed, because output
            // values are filled in on that object; an Id returned as database null becomes a null
            // property.
            Id = parameters.Get<int?>("Id"); //OUTPUT Parameters
        }

        public override string ToString()
        {
            // Mirrors GetParameters name for name, including @Id with its pre-execution value
            // until SetOutParameters has run.
            return $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @TypeId = {TypeId.FormatForSql()}, @IsComparable = {IsComparable.FormatForSql()}, @IsWeightField = {IsWeightField.FormatForSql()}, @IsLeftRightSensitive = {IsLeftRightSensitive.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @Id = {Id.FormatForSql()};";
        }
    }
}

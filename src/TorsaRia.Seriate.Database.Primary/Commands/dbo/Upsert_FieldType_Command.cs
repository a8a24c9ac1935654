/*
 * Packages a call to the [dbo].[Upsert_FieldType] stored procedure. It takes five optional values:
 * an id, a name, a validation flag, the validation text and the SupressOutput flag. GetParameters
 * turns them into typed Dapper parameters, while GetCommandType and GetSqlStatement identify the
 * procedure. ToString repeats them as an EXEC line.
 */
using System.Data;
using Dapper;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Upsert_FieldType_Command : IDatabaseCommand
    {
        public int? FieldTypeId { get; }
        public string Name { get; }
        public bool? ValidationRequired { get; }
        public string Validation { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All arguments default to null. new Upsert_FieldType_Command(fieldTypeId: 3, name:
        /// "Date") sends FieldTypeId 3 and Name "Date", and the other three parameters are sent as
        /// null.
        /// </summary>
        public Upsert_FieldType_Command(
            int? fieldTypeId = null,
            string name = null,
            bool? validationRequired = null,
            string validation = null,
            bool? supressOutput = null )
        {
            FieldTypeId = fieldTypeId;
            Name = name;
            ValidationRequired = validationRequired;
            Validation = validation;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
            // FieldTypeId passes a null direction, which Dapper turns into Input. It is therefore
            // sent like the rest.
            parameters.Add(name: "FieldTypeId", value: FieldTypeId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "Name", value: Name, dbType: DbType.String, direction: ParameterDirection.Input, size: 200, scale: null, precision: null);
            parameters.Add(name: "ValidationRequired", value: ValidationRequired, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
            // Validation has the largest declared length in this command (1020, against 200 for
            // Name).
            parameters.Add(name: "Validation", value: Validation, dbType: DbType.String, direction: ParameterDirection.Input, size: 1020, scale: null, precision: null);
            parameters.Add(name: "SupressOutput", value: SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
			return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[Upsert_FieldType]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Mirrors GetParameters name for name and in the same order, with each value formatted
            // by FormatForSql.
            return $"EXEC {GetSqlStatement()} @FieldTypeId = {FieldTypeId.FormatForSql()}, @Name = {Name.FormatForSql()}, @ValidationRequired = {ValidationRequired.FormatForSql()}, @Validation = {Validation.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

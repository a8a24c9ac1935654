/*
 * Packages a call to the [dbo].[Upsert_Field] stored procedure with eight optional values. These
 * are two integer ids, four strings and the Encrypted and SupressOutput flags. The constructor
 * fixes them in read-only properties, and GetParameters converts them into typed Dapper
 * parameters. GetCommandType and GetSqlStatement make the executor run the procedure by name.
 * ToString renders the same call as an EXEC line.
 */
using System.Data;
using Dapper;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Upsert_Field_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? FieldTypeId { get; }
        public string Name { get; }
        public string Label { get; }
        public string Description { get; }
        public string Placeholder { get; }
        public bool? Encrypted { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null, and unnamed ones are still sent as null-valued
        /// parameters. new Upsert_Field_Command(id: 12, label: "Policy number") sends Id 12 and
        /// Label, with the other six parameters null.
        /// </summary>
        public Upsert_Field_Command(
            int? id = null,
            int? fieldTypeId = null,
            string name = null,
            string label = null,
            string description = null,
            string placeholder = null,
            bool? encrypted = null,
            bool? supressOutput = null )
        {
            Id = id;
            FieldTypeId = fieldTypeId;
            Name = name;
            Label = label;
            Description = description;
            Placeholder = placeholder;
            Encrypted = encrypted;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
            // Id passes a null direction while FieldTypeId names Input explicitly. Dapper resolves
            // a null direction to Input, so both reach the procedure the same way.
            parameters.Add(name: "Id", value: Id, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "FieldTypeId", value: FieldTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, scale: null, precision: null);
            // The four strings have different declared lengths: Name 400, Label 1200, Description
            // 1000 and Placeholder 600. Each size applies only to its own parameter.
            parameters.Add(name: "Name", value: Name, dbType: DbType.String, direction: ParameterDirection.Input, size: 400, scale: null, precision: null);
            parameters.Add(name: "Label", value: Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 1200, scale: null, precision: null);
            parameters.Add(name: "Description", value: Description, dbType: DbType.String, direction: ParameterDirection.Input, size: 1000, scale: null, precision: null);
            parameters.Add(name: "Placeholder", value: Placeholder, dbType: DbType.String, direction: ParameterDirection.Input, size: 600, scale: null, precision: null);
            parameters.Add(name: "Encrypted", value: Encrypted, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
            parameters.Add(name: "SupressOutput", value: SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
			return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[Upsert_Field]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the eight parameters in the same order as GetParameters, each through
            // FormatForSql. Renaming a parameter in one place and not the other leaves the text
            // out of line with the real call.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @FieldTypeId = {FieldTypeId.FormatForSql()}, @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @Placeholder = {Placeholder.FormatForSql()}, @Encrypted = {Encrypted.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

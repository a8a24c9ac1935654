/*
 * Packages the seven optional arguments of the [dbo].[Insert_Field] stored procedure as an
 * IDatabaseCommand that cannot change after construction. The constructor stores the arguments in
 * read-only properties, and GetParameters binds them as typed Dapper input parameters.
 * GetCommandType and GetSqlStatement name the procedure to run, and ToString gives the matching
 * EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_Field_Command : IDatabaseCommand
    {
        /// <summary>
        /// Id is an input like the other values, so the caller supplies it. Leaving any argument
        /// out sends NULL for that parameter.
        /// </summary>
        public Insert_Field_Command(
            int? id = null,
            int? fieldTypeId = null,
            string name = null,
            string label = null,
            string description = null,
            string placeholder = null,
            bool? encrypted = null)
        {
            Id = id;
            FieldTypeId = fieldTypeId;
            Name = name;
            Label = label;
            Description = description;
            Placeholder = placeholder;
            Encrypted = encrypted;
        }

        public int? Id { get; }
        public int? FieldTypeId { get; }
        public string Name { get; }
        public string Label { get; }
        public string Description { get; }
        public string Placeholder { get; }
        public bool? Encrypted { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("FieldTypeId", FieldTypeId, DbType.Int32, ParameterDirection.Input, 4);
            // The string sizes (400, 1200, 1000, 600) are fixed declared sizes and must follow any
            // width change in the procedure.
            dynamicParameters.Add("Name", Name, DbType.String, ParameterDirection.Input, 400);
            dynamicParameters.Add("Label", Label, DbType.String, ParameterDirection.Input, 1200);
            dynamicParameters.Add("Description", Description, DbType.String, ParameterDirection.Input, 1000);
            dynamicParameters.Add("Placeholder", Placeholder, DbType.String, ParameterDirection.Input, 600);
            // Encrypted is a nullable bool bound as Boolean with size 1, so true, false and null
            // each reach the procedure as a separate value.
            dynamicParameters.Add("Encrypted", Encrypted, DbType.Boolean, ParameterDirection.Input, 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_Field]";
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
            // Lists the parameters in the same order GetParameters adds them, and passes each
            // value through FormatForSql.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @FieldTypeId = {FieldTypeId.FormatForSql()}, @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @Placeholder = {Placeholder.FormatForSql()}, @Encrypted = {Encrypted.FormatForSql()};";
        }
    }
}

/*
 * Wraps one call of the stored procedure [dbo].[Update_Field] as an IDatabaseCommand. Seven
 * optional values are fixed at construction and cannot change afterwards. GetParameters maps them
 * to typed Dapper parameters, and ToString prints an equivalent EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_Field_Command : IDatabaseCommand
{

    public int? Id { get; }
    public int? FieldTypeId { get; }
    public string? Name { get; }
    public string? Label { get; }
    public string? Description { get; }
    public string? Placeholder { get; }
    public bool? Encrypted { get; }


    /// <summary>
    /// All seven arguments are optional and default to null; for example, passing only id: 7 leaves
    /// the six other properties null.
    /// </summary>
    public Update_Field_Command(
                    int? id = default
                    , int? fieldTypeId = default
                    , string? name = default
                    , string? label = default
                    , string? description = default
                    , string? placeholder = default
                    , bool? encrypted = default
    )
    {
        Id = id;
        FieldTypeId = fieldTypeId;
        Name = name;
        Label = label;
        Description = description;
        Placeholder = placeholder;
        Encrypted = encrypted;
    }

    /// <summary>
    /// Each call returns a new bag holding all seven parameters, with the names that ToString shows
    /// after the @ sign. The string parameters carry their own sizes (400, 1200, 1000 and 600), and
    /// null values are still added rather than skipped.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("Id", Id, DbType.Int32, size: 4);
        p.Add("FieldTypeId", FieldTypeId, DbType.Int32, size: 4);
        p.Add("Name", Name, DbType.String, size: 400);
        p.Add("Label", Label, DbType.String, size: 1200);
        p.Add("Description", Description, DbType.String, size: 1000);
        p.Add("Placeholder", Placeholder, DbType.String, size: 600);
        p.Add("Encrypted", Encrypted, DbType.Boolean, size: 1);

        return p;
    }

    public CommandType GetCommandType() { return CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[Update_Field]"; }
    public bool HasOutParameters() { return true; }
    public void SetOutParameters(DynamicParameters parameters) { }

    /// <summary>
    /// Each value goes through FormatForSql and is then joined in the same order as GetParameters.
    /// The text is built separately from the parameter bag, so a parameter added to only one of the
    /// two will not show up in the other.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @FieldTypeId = {FieldTypeId.FormatForSql()}, @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @Placeholder = {Placeholder.FormatForSql()}, @Encrypted = {Encrypted.FormatForSql()};";
    }
}

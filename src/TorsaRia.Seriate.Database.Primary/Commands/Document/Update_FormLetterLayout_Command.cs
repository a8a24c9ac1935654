/*
 * Wraps one call of the [Document].[Update_FormLetterLayout] stored procedure. The constructor
 * fixes seven optional values, GetParameters binds them as typed Dapper parameters on a new set
 * each call, the command type and statement name the procedure, and ToString renders the call as
 * EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_FormLetterLayout_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? FormLetterId { get; }
    public string LookUp { get; }
    public string Label { get; }
    public string Content { get; }
    public int? SortOrder { get; }
    public bool? IsActive { get; }

    public Update_FormLetterLayout_Command(int? id = null, int? formLetterId = null, string lookUp = null, string label = null, string content = null, int? sortOrder = null, bool? isActive = null)
    {
        this.Id = id;
        this.FormLetterId = formLetterId;
        this.LookUp = lookUp;
        this.Label = label;
        this.Content = content;
        this.SortOrder = sortOrder;
        this.IsActive = isActive;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("Id", this.Id, DbType.Int32, null, 4);
        parameters.Add("FormLetterId", this.FormLetterId, DbType.Int32, null, 4);
        // String sizes are declared maximum lengths: 100 for LookUp and 300 for Label.
        parameters.Add("LookUp", this.LookUp, DbType.String, null, 100);
        parameters.Add("Label", this.Label, DbType.String, null, 300);
        // A size of -1 marks Content as an unbounded string, so long letter bodies are not held to
        // a fixed length.
        parameters.Add("Content", this.Content, DbType.String, null, -1);
        parameters.Add("SortOrder", this.SortOrder, DbType.Int32, null, 4);
        // IsActive is a nullable bool; left unset, it is sent as a database null rather than as
        // false.
        parameters.Add("IsActive", this.IsActive, DbType.Boolean, null, 1);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Update_FormLetterLayout]";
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
        // Mirrors GetParameters in names and order but is assembled on its own, so any change must
        // be made in both places.
        return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(this.Id)}, @FormLetterId = {DapperCommandExtensions.FormatForSql(this.FormLetterId)}, @LookUp = {DapperCommandExtensions.FormatForSql(this.LookUp)}, @Label = {DapperCommandExtensions.FormatForSql(this.Label)}, @Content = {DapperCommandExtensions.FormatForSql(this.Content)}, @SortOrder = {DapperCommandExtensions.FormatForSql(this.SortOrder)}, @IsActive = {DapperCommandExtensions.FormatForSql(this.IsActive)};";
    }
}

/*
 * Holds the identifier and partial view name for one call of the
 * [Document].[Update_DynamicFormPartial] stored procedure, turning them into Dapper parameters for
 * execution and into EXEC text through ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicFormPartial_Command : IDatabaseCommand
{
    public int? DynamicFormPartialId { get; }
    public string PartialView { get; }

    public Update_DynamicFormPartial_Command(int? dynamicFormPartialId = null, string partialView = null)
    {
        this.DynamicFormPartialId = dynamicFormPartialId;
        this.PartialView = partialView;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("DynamicFormPartialId", this.DynamicFormPartialId, DbType.Int32, null, 4);
        // The view name is sent as a string parameter sized at 64 characters; a null name, the
        // constructor default, goes to the procedure as a database null.
        parameters.Add("PartialView", this.PartialView, DbType.String, null, 64);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Update_DynamicFormPartial]";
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
        return $"EXEC {GetSqlStatement()} @DynamicFormPartialId = {DapperCommandExtensions.FormatForSql(this.DynamicFormPartialId)}, @PartialView = {DapperCommandExtensions.FormatForSql(this.PartialView)};";
    }
}

/*
 * Wraps a call to [dbo].[Upsert_RegionFieldGroup] that sends six input values plus an Id that
 * travels both ways. The constructor sets the properties and GetParameters binds them as typed
 * Dapper parameters. After the executor runs the procedure with those same parameters,
 * SetOutParameters copies the returned Id back onto the command. ToString uses the current
 * property values, so it shows the returned Id only once SetOutParameters has run.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Upsert_RegionFieldGroup_Command : IDatabaseCommand
{
    public string Label { get; }
    public string Description { get; }
    public int? OrderNumber { get; }
    public int? ApplicationId { get; }
    public int? InsuranceAgencyId { get; }
    public bool? SupressOutput { get; }
    /// <summary>
    /// Settable only inside this assembly, so SetOutParameters can overwrite it with the value the
    /// procedure returns.
    /// </summary>
    public int? Id { get; internal set; }

    public Upsert_RegionFieldGroup_Command(
        string label = default,
        string description = default,
        int? orderNumber = default,
        int? applicationId = default,
        int? insuranceAgencyId = default,
        bool? supressOutput = default,
        int? id = default
    )
    {
        Label = label;
        Description = description;
        OrderNumber = orderNumber;
        ApplicationId = applicationId;
        InsuranceAgencyId = insuranceAgencyId;
        SupressOutput = supressOutput;
        Id = id;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("Label", this.Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
        parameters.Add("Description", this.Description, dbType: DbType.String, direction: ParameterDirection.Input, size: 1000);
        parameters.Add("OrderNumber", this.OrderNumber, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("ApplicationId", this.ApplicationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("SupressOutput", this.SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
        // InputOutput sends the current Id and lets the procedure write a value back into the same
        // parameter.
        parameters.Add("Id", this.Id, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[Upsert_RegionFieldGroup]";
    }

    public bool HasOutParameters()
    {
        bool calculatedValue = false;
        calculatedValue = true;
        return calculatedValue;
    }

    /// <summary>
    /// Needs the same DynamicParameters instance that was executed; a fresh one from GetParameters
    /// would only give back the input Id. A DBNull result becomes null since the type is int?. For
    /// example, Id null going in and 42 coming out leaves Id at 42.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        this.Id = parameters.Get<int?>("Id");
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Label = {this.Label.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @OrderNumber = {this.OrderNumber.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()}, @Id = {this.Id.FormatForSql()};";
    }
}

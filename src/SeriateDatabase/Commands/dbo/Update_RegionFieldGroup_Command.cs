/*
 * Collects the six inputs of [dbo].[Update_RegionFieldGroup] and exposes them through
 * IDatabaseCommand as a named stored-procedure call. Values are fixed at construction.
 * GetParameters turns them into Dapper parameters with a set type and size each, and ToString
 * prints them as an EXEC statement in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_RegionFieldGroup_Command : IDatabaseCommand
{
    /// <summary>
    /// Every argument defaults to null. For example, new Update_RegionFieldGroup_Command(id: 9,
    /// orderNumber: 1) sends 9 and 1, and NULL for Label, Description, ApplicationId and
    /// InsuranceAgencyId.
    /// </summary>
    public Update_RegionFieldGroup_Command(int? id = default, string label = default, string description = default, int? orderNumber = default, int? applicationId = default, int? insuranceAgencyId = default) {
        Id = id;
        Label = label;
        Description = description;
        OrderNumber = orderNumber;
        ApplicationId = applicationId;
        InsuranceAgencyId = insuranceAgencyId;
    }

    public int? Id { get; }
    public string Label { get; }
    public string Description { get; }
    public int? OrderNumber { get; }
    public int? ApplicationId { get; }
    public int? InsuranceAgencyId { get; }

    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();

        parameters.Add("Id", Id, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        // Label and Description are text with declared sizes of 400 and 1000. The other four
        // inputs are Int32 with size 4.
        parameters.Add("Label", Label, System.Data.DbType.String, System.Data.ParameterDirection.Input, 400);
        parameters.Add("Description", Description, System.Data.DbType.String, System.Data.ParameterDirection.Input, 1000);
        // OrderNumber is passed as given, and no range check happens here, so zero or negative
        // values reach the procedure unchanged.
        parameters.Add("OrderNumber", OrderNumber, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("ApplicationId", ApplicationId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Update_RegionFieldGroup]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @OrderNumber = {OrderNumber.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}

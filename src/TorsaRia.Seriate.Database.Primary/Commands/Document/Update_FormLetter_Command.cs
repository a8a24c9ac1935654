/*
 * Carries the values for one call of the [Document].[Update_FormLetter] stored procedure: an Id,
 * three related identifiers, three text fields and an active flag. Values are fixed in the
 * constructor. GetParameters turns them into typed Dapper input parameters on a new set each call,
 * GetCommandType and GetSqlStatement have the executor call the procedure by name, and ToString
 * shows the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_FormLetter_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? InsuranceAgencyId { get; }
    public int? LifeWaiverTaskId { get; }
    public int? LifeWaiverTaskCoverLetterLayoutId { get; }
    public string Label { get; }
    public string Description { get; }
    public string ReferenceNumber { get; }
    public bool? IsActive { get; }

    /// <summary>
    /// Every argument is optional with a null default, so callers pass only what they know; the
    /// rest travel to the procedure as null parameters.
    /// </summary>
    public Update_FormLetter_Command(int? id = null, int? insuranceAgencyId = null, int? lifeWaiverTaskId = null, int? lifeWaiverTaskCoverLetterLayoutId = null, string label = null, string description = null, string referenceNumber = null, bool? isActive = null)
    {
        this.Id = id;
        this.InsuranceAgencyId = insuranceAgencyId;
        this.LifeWaiverTaskId = lifeWaiverTaskId;
        this.LifeWaiverTaskCoverLetterLayoutId = lifeWaiverTaskCoverLetterLayoutId;
        this.Label = label;
        this.Description = description;
        this.ReferenceNumber = referenceNumber;
        this.IsActive = isActive;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("Id", this.Id, DbType.Int32, null, 4);
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
        parameters.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, DbType.Int32, null, 4);
        parameters.Add("LifeWaiverTaskCoverLetterLayoutId", this.LifeWaiverTaskCoverLetterLayoutId, DbType.Int32, null, 4);
        // The last argument is the declared size: 600 for Label, 2000 for Description and 200 for
        // ReferenceNumber, with 4 for each Int32 and 1 for the Boolean.
        parameters.Add("Label", this.Label, DbType.String, null, 600);
        parameters.Add("Description", this.Description, DbType.String, null, 2000);
        parameters.Add("ReferenceNumber", this.ReferenceNumber, DbType.String, null, 200);
        parameters.Add("IsActive", this.IsActive, DbType.Boolean, null, 1);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Update_FormLetter]";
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
        // Assembled apart from GetParameters, so a parameter added or renamed there has to be
        // added here too, or the rendered EXEC text will disagree with the call actually run.
        return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(this.Id)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @LifeWaiverTaskId = {DapperCommandExtensions.FormatForSql(this.LifeWaiverTaskId)}, @LifeWaiverTaskCoverLetterLayoutId = {DapperCommandExtensions.FormatForSql(this.LifeWaiverTaskCoverLetterLayoutId)}, @Label = {DapperCommandExtensions.FormatForSql(this.Label)}, @Description = {DapperCommandExtensions.FormatForSql(this.Description)}, @ReferenceNumber = {DapperCommandExtensions.FormatForSql(this.ReferenceNumber)}, @IsActive = {DapperCommandExtensions.FormatForSql(this.IsActive)};";
    }
}

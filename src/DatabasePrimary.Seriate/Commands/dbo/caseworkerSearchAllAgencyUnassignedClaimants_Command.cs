/*
 * Carries the inputs for one call of the stored procedure
 * [dbo].[caseworkerSearchAllAgencyUnassignedClaimants] behind the IDatabaseCommand interface. The
 * constructor fixes twelve read-only values, each defaulting to null. GetParameters turns those
 * values into typed Dapper input parameters. GetCommandType and GetSqlStatement tell the caller to
 * run the procedure by name, and ToString renders the same values as an EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class caseworkerSearchAllAgencyUnassignedClaimants_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public string FirstName { get; }
    public string LastName { get; }
    public string Email { get; }
    public string ClaimId { get; }
    public int? Status { get; }
    public int? Start { get; }
    public int? Num { get; }
    public string Sort { get; }
    public string Order { get; }
    public int? CaseworkerLoginId { get; }
    public int? InsuranceAgencyEmployerId { get; }

    /// <summary>
    /// Every argument is optional, so a caller can set any subset by name; an omitted argument
    /// stays null and is still added as a parameter in GetParameters.
    /// </summary>
    public caseworkerSearchAllAgencyUnassignedClaimants_Command(int? insuranceAgencyId = default, string firstName = default, string lastName = default, string email = default, string claimId = default, int? status = default, int? start = default, int? num = default, string sort = default, string order = default, int? caseworkerLoginId = default, int? insuranceAgencyEmployerId = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
        FirstName = firstName;
        LastName = lastName;
        Email = email;
        ClaimId = claimId;
        Status = status;
        Start = start;
        Num = num;
        Sort = sort;
        Order = order;
        CaseworkerLoginId = caseworkerLoginId;
        InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
    }

    public DynamicParameters GetParameters()
    {
        // Each name must match a parameter of the procedure, because a stored-procedure call binds
        // by name rather than by position. The last argument is the declared size: 4 bytes for
        // every Int32, and a character length for strings, e.g. 50 for the name and email filters
        // and 32 for ClaimId.
        var stored_procedure_inputs = new DynamicParameters();
        stored_procedure_inputs.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
        stored_procedure_inputs.Add("FirstName", FirstName, DbType.String, ParameterDirection.Input, 50);
        stored_procedure_inputs.Add("LastName", LastName, DbType.String, ParameterDirection.Input, 50);
        stored_procedure_inputs.Add("Email", Email, DbType.String, ParameterDirection.Input, 50);
        stored_procedure_inputs.Add("ClaimId", ClaimId, DbType.String, ParameterDirection.Input, 32);
        stored_procedure_inputs.Add("Status", Status, DbType.Int32, ParameterDirection.Input, 4);
        stored_procedure_inputs.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4);
        stored_procedure_inputs.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4);
        // Sort and Order reach the procedure as ordinary string parameters of sizes 30 and 12;
        // they are not spliced into SQL text here.
        stored_procedure_inputs.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 30);
        stored_procedure_inputs.Add("Order", Order, DbType.String, ParameterDirection.Input, 12);
        stored_procedure_inputs.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, ParameterDirection.Input, 4);
        stored_procedure_inputs.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, ParameterDirection.Input, 4);
        return stored_procedure_inputs;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The bracketed, schema-qualified name is the command text for execution and also starts the
    /// ToString output.
    /// </summary>
    public string GetSqlStatement()
    {
        return "[dbo].[caseworkerSearchAllAgencyUnassignedClaimants]";
    }

    public bool HasOutParameters()
    {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Lists the parameters in the same order as GetParameters, passing each value through the
    /// FormatForSql extension. This string is built apart from the parameters actually bound, so
    /// keep both in step when a parameter changes.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
    }
}

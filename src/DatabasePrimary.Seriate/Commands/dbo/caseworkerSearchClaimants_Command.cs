/*
 * Wraps a call of [dbo].[caseworkerSearchClaimants] as an IDatabaseCommand. Seven optional values
 * are fixed at construction, and GetParameters hands them to Dapper as typed input parameters.
 * GetCommandType and GetSqlStatement have the procedure run by name, and ToString gives an EXEC
 * line for the same call.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class caseworkerSearchClaimants_Command : IDatabaseCommand
{
    public int? CaseWorkerId { get; }
    public string FirstName { get; }
    public string LastName { get; }
    public string Email { get; }
    public int? Status { get; }
    public int? Start { get; }
    public int? Num { get; }

    /// <summary>
    /// Arguments left out stay null; Start and Num are nullable ints like the filters, so none of
    /// the seven is required by this constructor.
    /// </summary>
    public caseworkerSearchClaimants_Command(int? caseWorkerId = default, string firstName = default, string lastName = default, string email = default, int? status = default, int? start = default, int? num = default)
    {
        CaseWorkerId = caseWorkerId;
        FirstName = firstName;
        LastName = lastName;
        Email = email;
        Status = status;
        Start = start;
        Num = num;
    }

    public DynamicParameters GetParameters()
    {
        // The first parameter is named CaseWorkerId with a capital W; because binding is by name,
        // this spelling must match the procedure. Strings carry size 50 and ints size 4.
        var stored_procedure_inputs = new DynamicParameters();
        stored_procedure_inputs.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, ParameterDirection.Input, 4);
        stored_procedure_inputs.Add("FirstName", FirstName, DbType.String, ParameterDirection.Input, 50);
        stored_procedure_inputs.Add("LastName", LastName, DbType.String, ParameterDirection.Input, 50);
        stored_procedure_inputs.Add("Email", Email, DbType.String, ParameterDirection.Input, 50);
        stored_procedure_inputs.Add("Status", Status, DbType.Int32, ParameterDirection.Input, 4);
        stored_procedure_inputs.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4);
        stored_procedure_inputs.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4);
        return stored_procedure_inputs;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[caseworkerSearchClaimants]";
    }

    public bool HasOutParameters()
    {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Lists the same seven names in the same order as GetParameters, so a change to one should be
    /// made to both.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @Status = {Status.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};";
    }
}

/*
 * Packages a call to [Case].[Upsert_SpecialProvisionText] as six read-only inputs plus a
 * SpecialProvisionTextId passed InputOutput. Unlike the other upsert commands it sends no
 * TermedDate. GetParameters builds the Dapper parameters, the procedure runs with them, and
 * SetOutParameters copies the returned id from that same object. ToString renders the call as EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

public class Upsert_SpecialProvisionText_Command : IDatabaseCommand
{
    public Upsert_SpecialProvisionText_Command(
        int? caseId = default,
        string specialProvisionIdNumber = default,
        string specialProvisionSubject = default,
        string lineNumber = default,
        string specialProvisionText = default,
        DateTime? effectiveDate = default,
        int? specialProvisionTextId = default)
    {
        CaseId = caseId;
        SpecialProvisionIdNumber = specialProvisionIdNumber;
        SpecialProvisionSubject = specialProvisionSubject;
        LineNumber = lineNumber;
        SpecialProvisionText = specialProvisionText;
        EffectiveDate = effectiveDate;
        SpecialProvisionTextId = specialProvisionTextId;
    }

    public int? CaseId { get; }

    public string SpecialProvisionIdNumber { get; }

    public string SpecialProvisionSubject { get; }

    /// <summary>
    /// LineNumber is a string, not a number, and is declared with a length of 4 characters.
    /// </summary>
    public string LineNumber { get; }

    public string SpecialProvisionText { get; }

    public DateTime? EffectiveDate { get; }

    /// <summary>
    /// Settable only inside the assembly. It holds the constructor's value until SetOutParameters
    /// stores the id the procedure returns.
    /// </summary>
    public int? SpecialProvisionTextId { get; internal set; }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("CaseId", this.CaseId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("SpecialProvisionIdNumber", this.SpecialProvisionIdNumber, DbType.String, ParameterDirection.Input, 4, null, null);
        parameters.Add("SpecialProvisionSubject", this.SpecialProvisionSubject, DbType.String, ParameterDirection.Input, 75, null, null);
        parameters.Add("LineNumber", this.LineNumber, DbType.String, ParameterDirection.Input, 4, null, null);
        // The text is declared at 250 characters and the subject at 75.
        parameters.Add("SpecialProvisionText", this.SpecialProvisionText, DbType.String, ParameterDirection.Input, 250, null, null);
        parameters.Add("EffectiveDate", this.EffectiveDate, DbType.DateTime, ParameterDirection.Input, 8, null, null);
        // This is the only InputOutput entry, and it is the one SetOutParameters reads.
        parameters.Add("SpecialProvisionTextId", this.SpecialProvisionTextId, DbType.Int32, ParameterDirection.InputOutput, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Case].[Upsert_SpecialProvisionText]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
        // A NULL returned by the procedure becomes null here through Get<int?>.
        this.SpecialProvisionTextId = parameters.Get<int? >("SpecialProvisionTextId");
    }

    /// <summary>
    /// Reflects SpecialProvisionTextId as it stands when called, so the text shows the sent id
    /// before SetOutParameters and the returned id after it.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @CaseId = {this.CaseId.FormatForSql()}, @SpecialProvisionIdNumber = {this.SpecialProvisionIdNumber.FormatForSql()}, @SpecialProvisionSubject = {this.SpecialProvisionSubject.FormatForSql()}, @LineNumber = {this.LineNumber.FormatForSql()}, @SpecialProvisionText = {this.SpecialProvisionText.FormatForSql()}, @EffectiveDate = {this.EffectiveDate.FormatForSql()}, @SpecialProvisionTextId = {this.SpecialProvisionTextId.FormatForSql()};";
}

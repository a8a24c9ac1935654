/*
 * Holds the arguments for one call of the stored procedure [dbo].[publicCreateAlert] and returns
 * them in four forms: a Dapper DynamicParameters bag, the command type, the procedure name and
 * EXEC text. Only the constructor sets the values, so an instance does not change after it is
 * created, and GetParameters builds a new bag on every call. All twenty values are nullable and
 * optional, and any argument left out becomes null. The names, types and sizes in GetParameters
 * and the order in ToString follow the property list, so a new parameter has to be added to the
 * property, the constructor, GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicCreateAlert_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public string Name { get; }
    public string QueryString { get; }
    public string Keywords { get; }
    public int? CompanyId { get; }
    public string CompanyName { get; }
    public string City { get; }
    public string State { get; }
    public string Zip { get; }
    public int? Radius { get; }
    /// <summary>
    /// Unlike the integer ids, OccupationFamilyId and OccupationId are strings and are sent as
    /// DbType.String with size 50.
    /// </summary>
    public string OccupationFamilyId { get; }
    public string OccupationId { get; }
    public int? MaxResults { get; }
    public int? Frequency { get; }
    public bool? NotifyEmail { get; }
    public bool? NotifyInbox { get; }
    public string MetroCode { get; }
    public int? PositionTypeId { get; }
    public int? RequiredExperienceId { get; }
    public int? RequiredEducationId { get; }

    /// Initializes a new instance of the publicCreateAlert_Command class.
    public publicCreateAlert_Command(int? loginAccountId = default, string name = default, string queryString = default, string keywords = default, int? companyId = default, string companyName = default, string city = default, string state = default, string zip = default, int? radius = default, string occupationFamilyId = default, string occupationId = default, int? maxResults = default, int? frequency = default, bool? notifyEmail = default, bool? notifyInbox = default, string metroCode = default, int? positionTypeId = default, int? requiredExperienceId = default, int? requiredEducationId = default)
    {
        LoginAccountId = loginAccountId;
        Name = name;
        QueryString = queryString;
        Keywords = keywords;
        CompanyId = companyId;
        CompanyName = companyName;
        City = city;
        State = state;
        Zip = zip;
        Radius = radius;
        OccupationFamilyId = occupationFamilyId;
        OccupationId = occupationId;
        MaxResults = maxResults;
        Frequency = frequency;
        NotifyEmail = notifyEmail;
        NotifyInbox = notifyInbox;
        MetroCode = metroCode;
        PositionTypeId = positionTypeId;
        RequiredExperienceId = requiredExperienceId;
        RequiredEducationId = requiredEducationId;
    }

    /// <summary>
    /// Adds one input per property, each with an explicit DbType and size. A null property is still
    /// added, so the procedure receives every parameter name, with null for any value that was not
    /// set.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
        // String sizes are declared lengths: Name allows 100 characters, QueryString 500, Keywords
        // 250 and CompanyName 255. Nothing here checks the length of a value before it is sent.
        parameters.Add("Name", Name, DbType.String, size: 100);
        parameters.Add("QueryString", QueryString, DbType.String, size: 500);
        parameters.Add("Keywords", Keywords, DbType.String, size: 250);
        parameters.Add("CompanyId", CompanyId, DbType.Int32, size: 4);
        parameters.Add("CompanyName", CompanyName, DbType.String, size: 255);
        parameters.Add("City", City, DbType.String, size: 100);
        parameters.Add("State", State, DbType.String, size: 50);
        parameters.Add("Zip", Zip, DbType.String, size: 50);
        parameters.Add("Radius", Radius, DbType.Int32, size: 4);
        parameters.Add("OccupationFamilyId", OccupationFamilyId, DbType.String, size: 50);
        parameters.Add("OccupationId", OccupationId, DbType.String, size: 50);
        parameters.Add("MaxResults", MaxResults, DbType.Int32, size: 4);
        parameters.Add("Frequency", Frequency, DbType.Int32, size: 4);
        parameters.Add("NotifyEmail", NotifyEmail, DbType.Boolean, size: 1);
        parameters.Add("NotifyInbox", NotifyInbox, DbType.Boolean, size: 1);
        // MetroCode has the smallest declared length, 5 characters, so a six-character value is
        // longer than its declared size.
        parameters.Add("MetroCode", MetroCode, DbType.String, size: 5);
        parameters.Add("PositionTypeId", PositionTypeId, DbType.Int32, size: 4);
        parameters.Add("RequiredExperienceId", RequiredExperienceId, DbType.Int32, size: 4);
        parameters.Add("RequiredEducationId", RequiredEducationId, DbType.Int32, size: 4);

        return parameters;
    }
    /// <summary>
    /// GetSqlStatement returns only a procedure name, so the call works only with this
    /// StoredProcedure command type.
    /// </summary>
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[publicCreateAlert]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    /// <summary>
    /// Builds EXEC text in property order, passing each value through FormatForSql. The text comes
    /// from the properties, not from the DynamicParameters bag, so the two drift apart if only one
    /// of them is edited.
    /// </summary>
    public override string ToString()
        => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Name = {Name.FormatForSql()}, @QueryString = {QueryString.FormatForSql()}, @Keywords = {Keywords.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Radius = {Radius.FormatForSql()}, @OccupationFamilyId = {OccupationFamilyId.FormatForSql()}, @OccupationId = {OccupationId.FormatForSql()}, @MaxResults = {MaxResults.FormatForSql()}, @Frequency = {Frequency.FormatForSql()}, @NotifyEmail = {NotifyEmail.FormatForSql()}, @NotifyInbox = {NotifyInbox.FormatForSql()}, @MetroCode = {MetroCode.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @RequiredExperienceId = {RequiredExperienceId.FormatForSql()}, @RequiredEducationId = {RequiredEducationId.FormatForSql()};";

}

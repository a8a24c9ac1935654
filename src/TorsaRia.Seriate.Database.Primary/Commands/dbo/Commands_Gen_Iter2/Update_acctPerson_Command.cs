/*
 * Wraps one call to [dbo].[Update_acctPerson], carrying fifteen optional person values in
 * read-only properties set once by the constructor. GetParameters turns each value into a typed
 * Dapper input parameter named like its property, and GetCommandType and GetSqlStatement make the
 * call a stored-procedure invocation. ToString renders the same values, in the same order, as an
 * EXEC statement. It passes the SSN and Last4SSN strings to FormatForSql like any other string.
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Update_acctPerson_Command : IDatabaseCommand
{
    public int? PersonId { get; }
    public string FirstName { get; }
    public string MiddleInitial { get; }
    public string LastName { get; }
    public int? LoginAccountId { get; }
    public int? AddressId { get; }
    public DateTime? UpdatedDate { get; }
    public DateTime? CreatedDate { get; }
    public string ContactPhone { get; }
    public string Gender { get; }
    public int? EthnicityId { get; }
    public string FaxNumber { get; }
    public DateTime? DateOfBirth { get; }
    public string SSN { get; }
    public string Last4SSN { get; }
    /// <summary>
    /// The parameter sSN keeps that casing and sets the SSN property. Every argument defaults to
    /// null, which reaches the procedure as a database null.
    /// </summary>
    public Update_acctPerson_Command(
        int? personId = default,
        string? firstName = default,
        string? middleInitial = default,
        string? lastName = default,
        int? loginAccountId = default,
        int? addressId = default,
        DateTime? updatedDate = default,
        DateTime? createdDate = default,
        string? contactPhone = default,
        string? gender = default,
        int? ethnicityId = default,
        string? faxNumber = default,
        DateTime? dateOfBirth = default,
        string? sSN = default,
        string? last4SSN = default)
    {
        PersonId = personId;
        FirstName = firstName;
        MiddleInitial = middleInitial;
        LastName = lastName;
        LoginAccountId = loginAccountId;
        AddressId = addressId;
        UpdatedDate = updatedDate;
        CreatedDate = createdDate;
        ContactPhone = contactPhone;
        Gender = gender;
        EthnicityId = ethnicityId;
        FaxNumber = faxNumber;
        DateOfBirth = dateOfBirth;
        SSN = sSN;
        Last4SSN = last4SSN;
    }
    /// <summary>
    /// Parameters are added in the order the constructor assigns the properties and ToString
    /// renders them, which makes the three easy to compare when one changes.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("PersonId", PersonId, System.Data.DbType.Int32, default, 4, default, default);
        // FirstName, MiddleInitial and LastName all use size 50, so MiddleInitial is not limited
        // to one character at this layer.
        parameters.Add("FirstName", FirstName, System.Data.DbType.String, default, 50, default, default);
        parameters.Add("MiddleInitial", MiddleInitial, System.Data.DbType.String, default, 50, default, default);
        parameters.Add("LastName", LastName, System.Data.DbType.String, default, 50, default, default);
        parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("AddressId", AddressId, System.Data.DbType.Int32, default, 4, default, default);
        // UpdatedDate and CreatedDate both come from the caller and are sent as DbType.DateTime
        // with size 8. This command fills neither one from the clock.
        parameters.Add("UpdatedDate", UpdatedDate, System.Data.DbType.DateTime, default, 8, default, default);
        parameters.Add("CreatedDate", CreatedDate, System.Data.DbType.DateTime, default, 8, default, default);
        parameters.Add("ContactPhone", ContactPhone, System.Data.DbType.String, default, 50, default, default);
        // Gender is declared as a string of size 1, while the other text fields here use 50 or
        // 200.
        parameters.Add("Gender", Gender, System.Data.DbType.String, default, 1, default, default);
        parameters.Add("EthnicityId", EthnicityId, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("FaxNumber", FaxNumber, System.Data.DbType.String, default, 50, default, default);
        // DateOfBirth alone uses DbType.Date with size 3, marking a date-only value, unlike the
        // DateTime parameters above.
        parameters.Add("DateOfBirth", DateOfBirth, System.Data.DbType.Date, default, 3, default, default);
        parameters.Add("SSN", SSN, System.Data.DbType.String, default, 200, default, default);
        parameters.Add("Last4SSN", Last4SSN, System.Data.DbType.String, default, 200, default, default);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Update_acctPerson]";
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
        // The EXEC text mirrors GetParameters parameter for parameter. A parameter added to one
        // belongs in the other too, so that the rendered statement still matches the call.
        return $"EXEC {this.GetSqlStatement()} @PersonId = {DapperCommandExtensions.FormatForSql<int>(this.PersonId)}, @FirstName = {DapperCommandExtensions.FormatForSql<string>(this.FirstName)}, @MiddleInitial = {DapperCommandExtensions.FormatForSql<string>(this.MiddleInitial)}, @LastName = {DapperCommandExtensions.FormatForSql<string>(this.LastName)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.LoginAccountId)}, @AddressId = {DapperCommandExtensions.FormatForSql<int>(this.AddressId)}, @UpdatedDate = {DapperCommandExtensions.FormatForSql<DateTime>(this.UpdatedDate)}, @CreatedDate = {DapperCommandExtensions.FormatForSql<DateTime>(this.CreatedDate)}, @ContactPhone = {DapperCommandExtensions.FormatForSql<string>(this.ContactPhone)}, @Gender = {DapperCommandExtensions.FormatForSql<string>(this.Gender)}, @EthnicityId = {DapperCommandExtensions.FormatForSql<int>(this.EthnicityId)}, @FaxNumber = {DapperCommandExtensions.FormatForSql<string>(this.FaxNumber)}, @DateOfBirth = {DapperCommandExtensions.FormatForSql<DateTime>(this.DateOfBirth)}, @SSN = {DapperCommandExtensions.FormatForSql<string>(this.SSN)}, @Last4SSN = {DapperCommandExtensions.FormatForSql<string>(this.Last4SSN)};";
    }
}

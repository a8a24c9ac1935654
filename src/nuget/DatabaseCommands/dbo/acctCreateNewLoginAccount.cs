/*
 * Wraps one call to [dbo].[acctCreateNewLoginAccount], carrying login, password, salt, e-mail,
 * status, dates, visitor and UPN values into typed parameters. Every constructor argument defaults
 * to null, so any input left out is still added to the parameter set, with a null value.
 * AccountLoginId is the output. After the procedure runs with the object from GetParameters, that
 * same object must be passed to SetOutParameters to store the new value in the property. ToString
 * builds a readable EXEC line and formats Password through its own helper.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class acctCreateNewLoginAccount_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public string Login { get; }
    public string Password { get; }
    public string PasswordSalt { get; }
    public string EmailAddress { get; }
    public int? AccountStatusId { get; }
    public DateTime? CreatedDate { get; }
    public DateTime? UpdatedDate { get; }
    public long? VisitorId { get; }
    public int? EncryptionLevelId { get; }
    public string Upn { get; }
    /// <summary>
    /// This is both a constructor argument and the output target. Whatever the constructor received
    /// is replaced once SetOutParameters runs.
    /// </summary>
    public int? AccountLoginId { get; internal set; }
    
    public acctCreateNewLoginAccount_Command(int? insuranceAgencyId = null, string login = null, string password = null, string passwordSalt = null, string emailAddress = null, int? accountStatusId = null, DateTime? createdDate = null, DateTime? updatedDate = null, long? visitorId = null, int? encryptionLevelId = null, string upn = null, int? accountLoginId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        Login = login;
        Password = password;
        PasswordSalt = passwordSalt;
        EmailAddress = emailAddress;
        AccountStatusId = accountStatusId;
        CreatedDate = createdDate;
        UpdatedDate = updatedDate;
        VisitorId = visitorId;
        EncryptionLevelId = encryptionLevelId;
        Upn = upn;
        AccountLoginId = accountLoginId;
    }
    
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
        parameters.Add("Login", Login, dbType: DbType.String, size: 50);
        parameters.Add("Password", Password, dbType: DbType.String, size: 50);
        parameters.Add("PasswordSalt", PasswordSalt, dbType: DbType.String, size: 50);
        parameters.Add("EmailAddress", EmailAddress, dbType: DbType.String, size: 50);
        parameters.Add("AccountStatusId", AccountStatusId, dbType: DbType.Int32, size: 4);
        // Both dates are DateTime with an 8-byte size and are passed exactly as given; no default
        // is filled in here when either is null.
        parameters.Add("CreatedDate", CreatedDate, dbType: DbType.DateTime, size: 8);
        parameters.Add("UpdatedDate", UpdatedDate, dbType: DbType.DateTime, size: 8);
        // VisitorId is the only 64-bit value in this command, hence Int64 with size 8.
        parameters.Add("VisitorId", VisitorId, dbType: DbType.Int64, size: 8);
        parameters.Add("EncryptionLevelId", EncryptionLevelId, dbType: DbType.Int32, size: 4);
        parameters.Add("Upn", Upn, dbType: DbType.String, size: 100);
        // This parameter is declared as output so the procedure can fill it, and SetOutParameters
        // reads it back under the same name, so the two strings must stay identical.
        parameters.Add("AccountLoginId", AccountLoginId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[acctCreateNewLoginAccount]";
    }
    
    public bool HasOutParameters()
    {
        return true;
    }
    
    public void SetOutParameters(DynamicParameters parameters)
    {
        AccountLoginId = parameters.Get<int?>("AccountLoginId");
    }
    
    public override string ToString()
    {
        // Password goes through FormatPasswordForSql instead of FormatForSql, unlike every other
        // string here. AccountLoginId shows its current value, which is the procedure's result
        // only after SetOutParameters has run.
        return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql()}, @Upn = {Upn.FormatForSql()}, @AccountLoginId = {AccountLoginId.FormatForSql()};";
    }
}

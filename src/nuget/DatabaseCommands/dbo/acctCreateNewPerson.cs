/*
 * Wraps one call to [dbo].[acctCreateNewPerson], sending name, login account, address, gender,
 * ethnicity, dates and phone as typed inputs. PersonId is the single output parameter. The
 * procedure must run with the DynamicParameters built by GetParameters, and that same object is
 * then handed to SetOutParameters, which stores the new id in the property. Until that call
 * PersonId still holds whatever the constructor received, and ToString shows that value.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class acctCreateNewPerson_Command : IDatabaseCommand
{
    public string FirstName { get; }
    public string MiddleInitial { get; }
    public string LastName { get; }
    public int? LoginAccountId { get; }
    public int? AddressId { get; }
    public string Gender { get; }
    public int? EthnicityId { get; }
    public DateTime? UpdatedDate { get; }
    public DateTime? CreatedDate { get; }
    public string ContactPhone { get; }
    /// <summary>
    /// SetOutParameters writes this after execution; the internal setter keeps code outside the
    /// assembly from changing it.
    /// </summary>
    public int? PersonId { get; internal set; }
    
    public acctCreateNewPerson_Command(string firstName = null, string middleInitial = null, string lastName = null, int? loginAccountId = null, int? addressId = null, string gender = null, int? ethnicityId = null, DateTime? updatedDate = null, DateTime? createdDate = null, string contactPhone = null, int? personId = null)
    {
        FirstName = firstName;
        MiddleInitial = middleInitial;
        LastName = lastName;
        LoginAccountId = loginAccountId;
        AddressId = addressId;
        Gender = gender;
        EthnicityId = ethnicityId;
        UpdatedDate = updatedDate;
        CreatedDate = createdDate;
        ContactPhone = contactPhone;
        PersonId = personId;
    }
    
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("FirstName", FirstName, dbType: DbType.String, size: 50);
        parameters.Add("MiddleInitial", MiddleInitial, dbType: DbType.String, size: 50);
        parameters.Add("LastName", LastName, dbType: DbType.String, size: 50);
        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
        parameters.Add("AddressId", AddressId, dbType: DbType.Int32, size: 4);
        // Gender is declared with length 1, a single character.
        parameters.Add("Gender", Gender, dbType: DbType.String, size: 1);
        parameters.Add("EthnicityId", EthnicityId, dbType: DbType.Int32, size: 4);
        // UpdatedDate is added before CreatedDate, the reverse of the login-account command.
        // Stored-procedure parameters are bound by name, so this order does not change which value
        // goes where.
        parameters.Add("UpdatedDate", UpdatedDate, dbType: DbType.DateTime, size: 8);
        parameters.Add("CreatedDate", CreatedDate, dbType: DbType.DateTime, size: 8);
        parameters.Add("ContactPhone", ContactPhone, dbType: DbType.String, size: 50);
        parameters.Add("PersonId", PersonId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[acctCreateNewPerson]";
    }
    
    public bool HasOutParameters()
    {
        return true;
    }
    
    public void SetOutParameters(DynamicParameters parameters)
    {
        // This reads the output under the name used in GetParameters; a NULL from the procedure
        // becomes a null PersonId.
        PersonId = parameters.Get<int?>("PersonId");
    }
    
    public override string ToString()
    {
        // PersonId is listed last, matching its place in GetParameters.
        return $@"EXEC {GetSqlStatement()} @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @AddressId = {AddressId.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @EthnicityId = {EthnicityId.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @PersonId = {PersonId.FormatForSql()};";
    }
}

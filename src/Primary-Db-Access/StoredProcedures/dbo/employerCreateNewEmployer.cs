/*
 * Collects the fourteen inputs for [dbo].[employerCreateNewEmployer] (an account id, login,
 * password and salt, contact details, role and a postal address) and hands them to the executor as
 * Dapper parameters. All values come through optional constructor arguments, so any left out are
 * sent as NULL. No value is read back: SetOutParameters is empty, and EmployerAccountId stays
 * whatever the caller passed. ToString lists every argument in the same order as GetParameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerCreateNewEmployer_Command : IDatabaseCommand
    {
        public  int? EmployerAccountId { get; }
        public  string? Login { get; }
        public  string? Password { get; }
        public  string? PasswordSalt { get; }
        public  string? ContactEmail { get; }
        public  string? FirstName { get; }
        public  string? LastName { get; }
        public  string? ContactPhone { get; }
        public  int? Role { get; }
        public  string? Address1 { get; }
        public  string? Address2 { get; }
        public  string? City { get; }
        public  string? State { get; }
        public  string? Zip { get; }

        /// <summary>
        /// Arguments map one-to-one onto properties by position. Because every one is optional and
        /// many adjacent ones are strings, calling with named arguments keeps values from shifting
        /// into the wrong slot.
        /// </summary>
        public employerCreateNewEmployer_Command(int? employerAccountId = default, string? login = default, string? password = default, string? passwordSalt = default, string? contactEmail = default, string? firstName = default, string? lastName = default, string? contactPhone = default, int? role = default, string? address1 = default, string? address2 = default, string? city = default, string? state = default, string? zip = default)
        {
            EmployerAccountId = employerAccountId;
            Login = login;
            Password = password;
            PasswordSalt = passwordSalt;
            ContactEmail = contactEmail;
            FirstName = firstName;
            LastName = lastName;
            ContactPhone = contactPhone;
            Role = role;
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            Zip = zip;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // EmployerAccountId is added as an input, not an output, so any id the procedure
            // produces cannot come back through this parameter.
            parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, null, size: 4);
            parameters.Add("Login", Login, DbType.String, null, size: 50);
            // Password and PasswordSalt are passed as two separate strings exactly as given; no
            // hashing or salting happens in this class.
            parameters.Add("Password", Password, DbType.String, null, size: 50);
            parameters.Add("PasswordSalt", PasswordSalt, DbType.String, null, size: 50);
            parameters.Add("ContactEmail", ContactEmail, DbType.String, null, size: 50);
            parameters.Add("FirstName", FirstName, DbType.String, null, size: 50);
            parameters.Add("LastName", LastName, DbType.String, null, size: 50);
            parameters.Add("ContactPhone", ContactPhone, DbType.String, null, size: 50);
            // Role is the only Int32 besides EmployerAccountId, and all twelve string parameters
            // share size 50.
            parameters.Add("Role", Role, DbType.Int32, null, size: 4);
            parameters.Add("Address1", Address1, DbType.String, null, size: 50);
            parameters.Add("Address2", Address2, DbType.String, null, size: 50);
            parameters.Add("City", City, DbType.String, null, size: 50);
            parameters.Add("State", State, DbType.String, null, size: 50);
            parameters.Add("Zip", Zip, DbType.String, null, size: 50);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[employerCreateNewEmployer]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Every value goes through FormatForSql except Password, which uses FormatPasswordForSql;
        /// PasswordSalt is formatted like an ordinary string.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()}, @ContactEmail = {ContactEmail.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @Role = {Role.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()};";
    }
}

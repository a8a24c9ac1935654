/*
 * Builds a call to [Document].[Find_ClaimantAccount] from up to six search values: an agency id,
 * first and last name, SSN, email address and date of birth. Every value is optional and defaults
 * to null, so callers pass only the fields they have by named arguments. GetParameters maps each
 * property to an input parameter of the same name, and ToString renders the same six in the same
 * order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Find_ClaimantAccount_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public string FirstName { get; }

        public string LastName { get; }

        public string SSN { get; }

        public string EmailAddress { get; }

        public DateTime? DateOfBirth { get; }

        /// <summary>
        /// The SSN argument is spelled sSN because only the first letter of the property name is
        /// lowercased to form it.
        /// </summary>
        public Find_ClaimantAccount_Command(int? insuranceAgencyId = default(int?), string firstName = default(string), string lastName = default(string), string sSN = default(string), string emailAddress = default(string), DateTime? dateOfBirth = default(DateTime?))
        {
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
            SSN = sSN;
            EmailAddress = emailAddress;
            DateOfBirth = dateOfBirth;
        }

        /// <summary>
        /// Each name, SSN and email input is a Unicode string with a declared size of 100
        /// characters.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("FirstName", FirstName, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add("LastName", LastName, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add("SSN", SSN, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add("EmailAddress", EmailAddress, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            // DbType.Date types the birth date as a date-only value. A null DateOfBirth is sent as
            // SQL NULL.
            parameters.Add("DateOfBirth", DateOfBirth, dbType: DbType.Date, direction: ParameterDirection.Input, size: 3);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Find_ClaimantAccount]";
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
            // Keep this string in step with GetParameters, with the same names in the same order,
            // since the two are built independently.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @SSN = {SSN.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()};";
        }
    }
}

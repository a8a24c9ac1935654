/*
 * Describes one call to the acctInsertCreditCard stored procedure, carrying an employer id, the
 * card's name, number, expiry month and year and security code, and the holder's name, email,
 * address and phone. GetParameters maps these sixteen inputs to Dapper parameters with fixed types
 * and sizes, and adds CardInfoId as the single output. The executor runs GetSqlStatement as a
 * stored procedure, and SetOutParameters then copies the returned CardInfoId onto the property.
 * ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctInsertCreditCard_Command : IDatabaseCommand
    {
        public int? EmployerId { get; }
        public string CardName { get; }
        public string CardNumber { get; }
        public int? CardExpDateMonth { get; }
        public int? CardExpDateYear { get; }
        public string CardSecurityCode { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        /// <summary>
        /// The lower-case name matches the literal "city" parameter name used below. The
        /// constructor has to write this.city because its own city argument shadows the property.
        /// </summary>
        public string city { get; }
        public string State { get; }
        public string Postal { get; }
        public string PhoneNumber { get; }
        /// <summary>
        /// Holds the procedure's output. SetOutParameters sets it after execution, and code outside
        /// the assembly can only read it.
        /// </summary>
        public int? CardInfoId { get; internal set; }

        /// <summary>
        /// All seventeen arguments default to null, so callers pass only what they have; unset
        /// inputs reach the procedure as null.
        /// </summary>
        public acctInsertCreditCard_Command(int? employerId = default, string cardName = default, string cardNumber = default, int? cardExpDateMonth = default, int? cardExpDateYear = default, string cardSecurityCode = default, string firstName = default, string lastName = default, string email = default, string address1 = default, string address2 = default, string address3 = default, string city = default, string state = default, string postal = default, string phoneNumber = default, int? cardInfoId = default)
        {
            EmployerId = employerId;
            CardName = cardName;
            CardNumber = cardNumber;
            CardExpDateMonth = cardExpDateMonth;
            CardExpDateYear = cardExpDateYear;
            CardSecurityCode = cardSecurityCode;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            this.city = city;
            State = state;
            Postal = postal;
            PhoneNumber = phoneNumber;
            CardInfoId = cardInfoId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sizes declare each parameter's length, for example 4 for CardSecurityCode, 20 for
            // PhoneNumber and 200 for each address line. The Int32 entries carry 4, the byte width
            // of an int.
            parameters.Add("EmployerId", EmployerId, System.Data.DbType.Int32, null, 4);
            parameters.Add("CardName", CardName, System.Data.DbType.String, null, 100);
            parameters.Add("CardNumber", CardNumber, System.Data.DbType.String, null, 100);
            // Expiry month and year go as two separate Int32 values, not as a date.
            parameters.Add("CardExpDateMonth", CardExpDateMonth, System.Data.DbType.Int32, null, 4);
            parameters.Add("CardExpDateYear", CardExpDateYear, System.Data.DbType.Int32, null, 4);
            parameters.Add("CardSecurityCode", CardSecurityCode, System.Data.DbType.String, null, 4);
            parameters.Add("FirstName", FirstName, System.Data.DbType.String, null, 100);
            parameters.Add("LastName", LastName, System.Data.DbType.String, null, 100);
            parameters.Add("Email", Email, System.Data.DbType.String, null, 100);
            parameters.Add("Address1", Address1, System.Data.DbType.String, null, 200);
            parameters.Add("Address2", Address2, System.Data.DbType.String, null, 200);
            parameters.Add("Address3", Address3, System.Data.DbType.String, null, 200);
            // The parameter name here is the literal "city", so it stays lower-case whatever the
            // property is called.
            parameters.Add("city", city, System.Data.DbType.String, null, 100);
            parameters.Add("State", State, System.Data.DbType.String, null, 100);
            parameters.Add("Postal", Postal, System.Data.DbType.String, null, 100);
            parameters.Add("PhoneNumber", PhoneNumber, System.Data.DbType.String, null, 20);
            // The only output parameter; its value is read back in SetOutParameters once the
            // procedure has run.
            parameters.Add("CardInfoId", CardInfoId, System.Data.DbType.Int32, ParameterDirection.Output, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctInsertCreditCard]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

            // This must receive the DynamicParameters instance used for the execution. It yields
            // null when the procedure returns no id.
            CardInfoId = parameters.Get<int?>("CardInfoId");
        }

        public override string ToString()
        {
            // Lists all seventeen parameters in declaration order, each through FormatForSql.
            // @CardInfoId shows the constructor's value until SetOutParameters replaces it.
            return $"EXEC {GetSqlStatement()} @EmployerId = {EmployerId.FormatForSql()}, @CardName = {CardName.FormatForSql()}, @CardNumber = {CardNumber.FormatForSql()}, @CardExpDateMonth = {CardExpDateMonth.FormatForSql()}, @CardExpDateYear = {CardExpDateYear.FormatForSql()}, @CardSecurityCode = {CardSecurityCode.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @city = {city.FormatForSql()}, @State = {State.FormatForSql()}, @Postal = {Postal.FormatForSql()}, @PhoneNumber = {PhoneNumber.FormatForSql()}, @CardInfoId = {CardInfoId.FormatForSql()};";
        }
    }
}

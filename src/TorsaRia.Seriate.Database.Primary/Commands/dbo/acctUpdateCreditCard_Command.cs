/*
 * Wraps [dbo].[acctUpdateCreditCard], which takes a card record id together with the card's name,
 * number, expiry month and year, security code, and the holder's name, email, three address lines,
 * city, state, postal code and phone. The sixteen values are fixed at construction, each
 * defaulting to null, and GetParameters copies them into a fresh DynamicParameters with a declared
 * type and size per value. ToString renders the same values as an EXEC line through FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateCreditCard_Command : IDatabaseCommand {

        public int? CreditCardInfoId { get; }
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
        /// Lowercase to match the parameter name "city" used below and in ToString; the constructor
        /// argument has the same name, hence the this. prefix.
        /// </summary>
        public string city { get; }
        public string State { get; }
        public string Postal { get; }
        public string PhoneNumber { get; }

        /// <summary>
        /// The sixteen optional arguments follow the property order; with so many of the same type,
        /// named arguments avoid, for example, silently swapping firstName and lastName.
        /// </summary>
        public acctUpdateCreditCard_Command(int? creditCardInfoId = null, string cardName = null, string cardNumber = null, int? cardExpDateMonth = null, int? cardExpDateYear = null, string cardSecurityCode = null, string firstName = null, string lastName = null, string email = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string postal = null, string phoneNumber = null) {
            this.CreditCardInfoId = creditCardInfoId;
            this.CardName = cardName;
            this.CardNumber = cardNumber;
            this.CardExpDateMonth = cardExpDateMonth;
            this.CardExpDateYear = cardExpDateYear;
            this.CardSecurityCode = cardSecurityCode;
            this.FirstName = firstName;
            this.LastName = lastName;
            this.Email = email;
            this.Address1 = address1;
            this.Address2 = address2;
            this.Address3 = address3;
            this.city = city;
            this.State = state;
            this.Postal = postal;
            this.PhoneNumber = phoneNumber;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("CreditCardInfoId", CreditCardInfoId, dbType: DbType.Int32, size: 4);
            parameters.Add("CardName", CardName, dbType: DbType.String, size: 100);
            parameters.Add("CardNumber", CardNumber, dbType: DbType.String, size: 100);
            // Month and year are separate Int32 values; nothing here checks ranges, so a month of
            // 13 or a two-digit year is passed to the procedure unchanged.
            parameters.Add("CardExpDateMonth", CardExpDateMonth, dbType: DbType.Int32, size: 4);
            parameters.Add("CardExpDateYear", CardExpDateYear, dbType: DbType.Int32, size: 4);
            // The security code is declared as a string of size 4, against 100 for the card
            // number; as a string, leading zeros such as in "012" are kept.
            parameters.Add("CardSecurityCode", CardSecurityCode, dbType: DbType.String, size: 4);
            parameters.Add("FirstName", FirstName, dbType: DbType.String, size: 100);
            parameters.Add("LastName", LastName, dbType: DbType.String, size: 100);
            parameters.Add("Email", Email, dbType: DbType.String, size: 100);
            parameters.Add("Address1", Address1, dbType: DbType.String, size: 200);
            parameters.Add("Address2", Address2, dbType: DbType.String, size: 200);
            parameters.Add("Address3", Address3, dbType: DbType.String, size: 200);
            parameters.Add("city", city, dbType: DbType.String, size: 100);
            parameters.Add("State", State, dbType: DbType.String, size: 100);
            parameters.Add("Postal", Postal, dbType: DbType.String, size: 100);
            // The phone number is declared with size 20, smaller than the 100 used for the other
            // contact fields.
            parameters.Add("PhoneNumber", PhoneNumber, dbType: DbType.String, size: 20);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[acctUpdateCreditCard]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
            
        }

        public override string ToString() {
            // Lists all sixteen values in the same order as GetParameters, with city in lowercase
            // as in the parameter name.
            return $"EXEC {GetSqlStatement()} @CreditCardInfoId = {CreditCardInfoId.FormatForSql()}, @CardName = {CardName.FormatForSql()}, @CardNumber = {CardNumber.FormatForSql()}, @CardExpDateMonth = {CardExpDateMonth.FormatForSql()}, @CardExpDateYear = {CardExpDateYear.FormatForSql()}, @CardSecurityCode = {CardSecurityCode.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @city = {city.FormatForSql()}, @State = {State.FormatForSql()}, @Postal = {Postal.FormatForSql()}, @PhoneNumber = {PhoneNumber.FormatForSql()};";
        }
    }
}

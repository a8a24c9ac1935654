/*
 * Sends one set of account settings to [dbo].[providerSaveAccountSettings]. The settings are a
 * login account id plus name, address, email and phone text. The constructor captures each value
 * once, GetParameters copies them into Dapper input parameters with fixed string sizes, and
 * ToString produces the matching EXEC text. No value is returned through a parameter, so the
 * object is unchanged after execution.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class providerSaveAccountSettings_Command: IDatabaseCommand {

        public int? LoginAccountId { get; }

        public string FirstName { get; }

        public string LastName { get; }

        public string Address1 { get; }

        public string Address2 { get; }

        public string City { get; }

        public string State { get; }

        public string Zip { get; }

        public string Email { get; }

        public string Phone { get; }

        /// <summary>
        /// All arguments default to null, so a caller can pass only the fields it means to supply.
        /// The rest reach the procedure as database nulls, and what the procedure does with those
        /// nulls is decided on the database side.
        /// </summary>
        public providerSaveAccountSettings_Command(int? loginAccountId = null, string firstName = null, string lastName = null, string address1 = null, string address2 = null, string city = null, string state = null, string zip = null, string email = null, string phone = null) {
            this.LoginAccountId = loginAccountId;
            this.FirstName = firstName;
            this.LastName = lastName;
            this.Address1 = address1;
            this.Address2 = address2;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.Email = email;
            this.Phone = phone;
        }

        /// <summary>
        /// Each string is declared with its own size: 50 for names, email and phone, 200 for each
        /// address line, 100 for city, 50 for state, and 10 for Zip. A new set is built per call,
        /// with names matching the procedure's parameters without the @ prefix.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("FirstName", this.FirstName, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("LastName", this.LastName, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("Address1", this.Address1, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("Address2", this.Address2, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("City", this.City, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("State", this.State, DbType.String, ParameterDirection.Input, 50);
            // Size 10 is enough for a ten-character ZIP+4 form such as "12345-6789".
            parameters.Add("Zip", this.Zip, DbType.String, ParameterDirection.Input, 10);
            parameters.Add("Email", this.Email, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("Phone", this.Phone, DbType.String, ParameterDirection.Input, 50);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[providerSaveAccountSettings]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Every parameter is an input, so there is nothing to read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
            // Lists the ten parameters in the same order as GetParameters, each formatted by
            // FormatForSql. This text is maintained by hand alongside the parameter set, so a
            // change to one needs the same change to the other.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @Address1 = {this.Address1.FormatForSql()}, @Address2 = {this.Address2.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @Zip = {this.Zip.FormatForSql()}, @Email = {this.Email.FormatForSql()}, @Phone = {this.Phone.FormatForSql()};";
        }

	}
}

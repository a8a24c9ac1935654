/*
 * Describes one call to the stored procedure [Claimant].[Update_ClaimantContact] through the
 * IDatabaseCommand members. GetSqlStatement names the procedure and GetCommandType marks it as a
 * stored procedure. GetParameters turns the twenty-two properties into typed Dapper parameters,
 * and ToString renders the same values as an EXEC statement. All values are fixed in the
 * constructor and have no setters, so the parameters and the EXEC text read the same snapshot no
 * matter how often or in what order they are called.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    /// <summary>
    /// Each property maps one-to-one onto a procedure parameter of the same name, so renaming a
    /// property here does not rename the parameter sent to the database.
    /// </summary>
    public class Update_ClaimantContact_Command : IDatabaseCommand
    {
        public int? ClaimantContactId { get; }
        public int? ClaimantContactTypeId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public string PhoneNumber { get; }
        public string FaxNumber { get; }
        public string Email { get; }
        public string SSN { get; }
        public bool? IsOwner { get; }
        public int? ClaimantId { get; }
        public bool? IsActive { get; }
        public bool? SendTo { get; }
        public string Credentials { get; }
        public int? SalutationId { get; }
        public int? GenderId { get; }
        public string Country { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can pass only the named values they want.
        /// Any value they leave out is still bound, as a null parameter, rather than omitted.
        /// </summary>
        public Update_ClaimantContact_Command(int? claimantContactId = null, int? claimantContactTypeId = null, string firstName = null, string lastName = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string zip = null, string phoneNumber = null, string faxNumber = null, string email = null, string sSN = null, bool? isOwner = null, int? claimantId = null, bool? isActive = null, bool? sendTo = null, string credentials = null, int? salutationId = null, int? genderId = null, string country = null)
        {
            ClaimantContactId = claimantContactId;
            ClaimantContactTypeId = claimantContactTypeId;
            FirstName = firstName;
            LastName = lastName;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            City = city;
            State = state;
            Zip = zip;
            PhoneNumber = phoneNumber;
            FaxNumber = faxNumber;
            Email = email;
            SSN = sSN;
            IsOwner = isOwner;
            ClaimantId = claimantId;
            IsActive = isActive;
            SendTo = sendTo;
            Credentials = credentials;
            SalutationId = salutationId;
            GenderId = genderId;
            Country = country;
        }

        /// <summary>
        /// A new DynamicParameters is built on every call, so parameter lists from separate calls
        /// share no state. Each Add call pairs the property with a DbType that matches its C# type:
        /// int? becomes Int32, bool? becomes Boolean and string becomes String.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // The null fourth argument leaves the parameter direction at Dapper's default of
            // input. The last argument sets the declared size: 4 bytes for Int32, 1 for Boolean,
            // and a character count for strings.
            parameters.Add("ClaimantContactId", ClaimantContactId, DbType.Int32, null, 4);
            parameters.Add("ClaimantContactTypeId", ClaimantContactTypeId, DbType.Int32, null, 4);
            parameters.Add("FirstName", FirstName, DbType.String, null, 50);
            parameters.Add("LastName", LastName, DbType.String, null, 50);
            parameters.Add("Address1", Address1, DbType.String, null, 50);
            parameters.Add("Address2", Address2, DbType.String, null, 50);
            // Address3 and Country are declared with size 400, while the other address lines use
            // 50, so the sizes are not uniform across similar fields.
            parameters.Add("Address3", Address3, DbType.String, null, 400);
            parameters.Add("City", City, DbType.String, null, 50);
            // State is declared with size 2, enough for a two-letter code such as "TX".
            parameters.Add("State", State, DbType.String, null, 2);
            parameters.Add("Zip", Zip, DbType.String, null, 10);
            parameters.Add("PhoneNumber", PhoneNumber, DbType.String, null, 50);
            parameters.Add("FaxNumber", FaxNumber, DbType.String, null, 50);
            parameters.Add("Email", Email, DbType.String, null, 200);
            parameters.Add("SSN", SSN, DbType.String, null, 100);
            parameters.Add("IsOwner", IsOwner, DbType.Boolean, null, 1);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
            parameters.Add("IsActive", IsActive, DbType.Boolean, null, 1);
            parameters.Add("SendTo", SendTo, DbType.Boolean, null, 1);
            parameters.Add("Credentials", Credentials, DbType.String, null, 200);
            parameters.Add("SalutationId", SalutationId, DbType.Int32, null, 4);
            parameters.Add("GenderId", GenderId, DbType.Int32, null, 4);
            parameters.Add("Country", Country, DbType.String, null, 400);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The name is schema-qualified and bracketed so that it resolves to the procedure in
            // the Claimant schema.
            return "[Claimant].[Update_ClaimantContact]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // There are no OUT parameters

        }

        /// <summary>
        /// Returns a formatted TSQL string of the current command.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Builds the text separately from GetParameters, so adding or renaming a parameter
            // means changing both methods to keep them in step. Each value passes through the
            // FormatForSql extension, and the statement ends with a semicolon.
            return $"EXEC {this.GetSqlStatement()} " +
                    $"@ClaimantContactId = {ClaimantContactId.FormatForSql()}," +
                    $" @ClaimantContactTypeId = {ClaimantContactTypeId.FormatForSql()}," +
                    $" @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}," +
                    $" @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}," +
                    $" @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}," +
                    $" @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}," +
                    $" @PhoneNumber = {PhoneNumber.FormatForSql()}, @FaxNumber = {FaxNumber.FormatForSql()}," +
                    $" @Email = {Email.FormatForSql()}, @SSN = {SSN.FormatForSql()}, @IsOwner = {IsOwner.FormatForSql()}," +
                    $" @ClaimantId = {ClaimantId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}," +
                    $" @SendTo = {SendTo.FormatForSql()}, @Credentials = {Credentials.FormatForSql()}," +
                    $" @SalutationId = {SalutationId.FormatForSql()}, @GenderId = {GenderId.FormatForSql()}," +
                    $" @Country = {Country.FormatForSql()};";
        }

    }
}

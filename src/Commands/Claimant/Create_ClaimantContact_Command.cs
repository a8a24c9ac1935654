/*
 * Packages one claimant contact as an immutable command that the database layer runs as the stored
 * procedure [Claimant].[Create_ClaimantContact]. The constructor sets every value once.
 * GetParameters turns those values into Dapper parameters with fixed types and widths.
 * GetCommandType and GetSqlStatement together tell the caller to run that procedure by name.
 * ToString renders the same values as an EXEC line in the same parameter order, so the property
 * list, GetParameters and ToString must be kept in step whenever a field is added or removed.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    public class Create_ClaimantContact_Command : IDatabaseCommand
    {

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
        /// Every argument is optional and defaults to null, so callers pass only the values they
        /// have by name. A value left out is not dropped: it still reaches the procedure, sent as a
        /// database null. The properties have no setters, so the command cannot change after it is
        /// built.
        /// </summary>
        public Create_ClaimantContact_Command(int? claimantContactTypeId = null, string firstName = null, string lastName = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string zip = null, string phoneNumber = null, string faxNumber = null, string email = null, string sSN = null, bool? isOwner = null, int? claimantId = null, bool? isActive = null, bool? sendTo = null, string credentials = null, int? salutationId = null, int? genderId = null, string country = null)
        {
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
        /// Builds a fresh parameter set on each call and adds all 21 properties, including the null
        /// ones; Dapper sends a null value as a database null. The names carry no @ prefix, which
        /// Dapper supplies, and they have to match the procedure's parameter names.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each size is the declared width of that parameter. Strings use character widths, for
            // example 2 for State, 10 for Zip and 400 for Address3. Int32 and Boolean carry their
            // byte widths of 4 and 1. A width here should only change together with the
            // procedure's definition.
            parameters.Add("ClaimantContactTypeId", ClaimantContactTypeId, DbType.Int32, size: 4);
            parameters.Add("FirstName", FirstName, DbType.String, size: 50);
            parameters.Add("LastName", LastName, DbType.String, size: 50);
            parameters.Add("Address1", Address1, DbType.String, size: 50);
            parameters.Add("Address2", Address2, DbType.String, size: 50);
            parameters.Add("Address3", Address3, DbType.String, size: 400);
            parameters.Add("City", City, DbType.String, size: 50);
            parameters.Add("State", State, DbType.String, size: 2);
            parameters.Add("Zip", Zip, DbType.String, size: 10);
            parameters.Add("PhoneNumber", PhoneNumber, DbType.String, size: 50);
            parameters.Add("FaxNumber", FaxNumber, DbType.String, size: 50);
            parameters.Add("Email", Email, DbType.String, size: 200);
            parameters.Add("SSN", SSN, DbType.String, size: 100);
            // The three flags are nullable bools, so each one can reach the procedure as true,
            // false or a database null; a null is not read as false here.
            parameters.Add("IsOwner", IsOwner, DbType.Boolean, size: 1);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            parameters.Add("SendTo", SendTo, DbType.Boolean, size: 1);
            parameters.Add("Credentials", Credentials, DbType.String, size: 200);
            parameters.Add("SalutationId", SalutationId, DbType.Int32, size: 4);
            parameters.Add("GenderId", GenderId, DbType.Int32, size: 4);
            parameters.Add("Country", Country, DbType.String, size: 400);

            return parameters;
        }

        /// <summary>
        /// This works as a pair with GetSqlStatement. Because the command type is StoredProcedure,
        /// the text that GetSqlStatement returns is used as a procedure name and not as a batch of
        /// SQL.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Claimant].[Create_ClaimantContact]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }


        /// <summary>
        /// Produces a readable EXEC line for this call. Each value is passed through FormatForSql
        /// and listed under the same name and in the same order as in GetParameters, so a new field
        /// has to be added in both places.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantContactTypeId = {this.ClaimantContactTypeId.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @Address1 = {this.Address1.FormatForSql()}, @Address2 = {this.Address2.FormatForSql()}, @Address3 = {this.Address3.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @Zip = {this.Zip.FormatForSql()}, @PhoneNumber = {this.PhoneNumber.FormatForSql()}, @FaxNumber = {this.FaxNumber.FormatForSql()}, @Email = {this.Email.FormatForSql()}, @SSN = {this.SSN.FormatForSql()}, @IsOwner = {this.IsOwner.FormatForSql()}, @ClaimantId = {this.ClaimantId.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()}, @SendTo = {this.SendTo.FormatForSql()}, @Credentials = {this.Credentials.FormatForSql()}, @SalutationId = {this.SalutationId.FormatForSql()}, @GenderId = {this.GenderId.FormatForSql()}, @Country = {this.Country.FormatForSql()};";
        }
    }
}

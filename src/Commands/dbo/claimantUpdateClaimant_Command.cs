/*
 * Wraps the stored procedure [dbo].[claimantUpdateClaimant] as an IDatabaseCommand. The
 * constructor takes a login account id, name, address, contact details, a case worker id and three
 * custom text fields, all optional. GetParameters sends them to the procedure, and each text value
 * carries the length listed in its property comment. GetCommandType and GetSqlStatement make the
 * runner call the procedure by name with those parameters.
 */
using Dapper;
using System.Data;

#nullable disable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
    public class claimantUpdateClaimant_Command : IDatabaseCommand
    {
        #region Input Properties

        /// <summary>
        /// [@LoginAccountId] INT
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// [@FirstName] VARCHAR(50)
        /// </summary>
        public string FirstName { get; }

        /// <summary>
        /// [@LastName] VARCHAR(50)
        /// </summary>
        public string LastName { get; }

        /// <summary>
        /// [@Address1] VARCHAR(200)
        /// </summary>
        public string Address1 { get; }

        /// <summary>
        /// [@Address2] VARCHAR(200)
        /// </summary>
        public string Address2 { get; }

        /// <summary>
        /// [@Address3] VARCHAR(200)
        /// </summary>
        public string Address3 { get; }

        /// <summary>
        /// [@City] VARCHAR(100)
        /// </summary>
        public string City { get; }

        /// <summary>
        /// [@State] VARCHAR(50)
        /// </summary>
        public string State { get; }

        /// <summary>
        /// [@ZipCode] VARCHAR(10)
        /// </summary>
        public string ZipCode { get; }

        /// <summary>
        /// [@Country] VARCHAR(200)
        /// </summary>
        public string Country { get; }

        /// <summary>
        /// [@EmailAddress] VARCHAR(50)
        /// </summary>
        public string EmailAddress { get; }

        /// <summary>
        /// [@ContactPhone] VARCHAR(50)
        /// </summary>
        public string ContactPhone { get; }

        /// <summary>
        /// [@CaseWorkerId] INT
        /// </summary>
        public int? CaseWorkerId { get; }

        /// <summary>
        /// [@CustomField1] VARCHAR(510)
        /// </summary>
        public string CustomField1 { get; }

        /// <summary>
        /// [@CustomField2] VARCHAR(510)
        /// </summary>
        public string CustomField2 { get; }

        /// <summary>
        /// [@CustomField3] VARCHAR(510)
        /// </summary>
        public string CustomField3 { get; }

        #endregion
                
        /// <summary>
        /// Sixteen optional arguments in the same order as GetParameters. Because every one
        /// defaults to null, callers usually pass named arguments, such as firstName: "Ann", city:
        /// "Austin", and every field not named goes to the procedure as NULL.
        /// </summary>
        public claimantUpdateClaimant_Command( int? loginAccountId = null,  string firstName = null,  string lastName = null,  string address1 = null,  string address2 = null,  string address3 = null,  string city = null,  string state = null,  string zipCode = null,  string country = null,  string emailAddress = null,  string contactPhone = null,  int? caseWorkerId = null,  string customField1 = null,  string customField2 = null,  string customField3 = null)
        {
            LoginAccountId = loginAccountId;
            FirstName = firstName;
            LastName = lastName;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            City = city;
            State = state;
            ZipCode = zipCode;
            Country = country;
            EmailAddress = emailAddress;
            ContactPhone = contactPhone;
            CaseWorkerId = caseWorkerId;
            CustomField1 = customField1;
            CustomField2 = customField2;
            CustomField3 = customField3;
        }

        #region Interface Methods 

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[claimantUpdateClaimant]";
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            			
            // Each string is added with the size from its procedure declaration. For example,
            // ZipCode gets size 10 and the custom fields get 510. Changing a column length in the
            // procedure needs the matching size changed here.
            parameters.Add("@LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("@FirstName", FirstName, dbType: DbType.String, size: 50);
            parameters.Add("@LastName", LastName, dbType: DbType.String, size: 50);
            parameters.Add("@Address1", Address1, dbType: DbType.String, size: 200);
            parameters.Add("@Address2", Address2, dbType: DbType.String, size: 200);
            parameters.Add("@Address3", Address3, dbType: DbType.String, size: 200);
            parameters.Add("@City", City, dbType: DbType.String, size: 100);
            parameters.Add("@State", State, dbType: DbType.String, size: 50);
            // Size 10 is the declared length of @ZipCode. A nine-digit code written with a hyphen,
            // such as 12345-6789, is exactly 10 characters.
            parameters.Add("@ZipCode", ZipCode, dbType: DbType.String, size: 10);
            parameters.Add("@Country", Country, dbType: DbType.String, size: 200);
            parameters.Add("@EmailAddress", EmailAddress, dbType: DbType.String, size: 50);
            parameters.Add("@ContactPhone", ContactPhone, dbType: DbType.String, size: 50);
            // CaseWorkerId is the second integer input, typed Int32 with size 4 like
            // LoginAccountId.
            parameters.Add("@CaseWorkerId", CaseWorkerId, dbType: DbType.Int32, size: 4);
            // The three custom fields share the largest declared size, 510, for free-form text.
            parameters.Add("@CustomField1", CustomField1, dbType: DbType.String, size: 510);
            parameters.Add("@CustomField2", CustomField2, dbType: DbType.String, size: 510);
            parameters.Add("@CustomField3", CustomField3, dbType: DbType.String, size: 510);
            return parameters;
        }
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) {  }

        public override string ToString()
        {
            // This one line repeats all sixteen parameters in GetParameters order. It is
            // maintained by hand, so any parameter added, removed or reordered above must be
            // changed here too.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @Country = {Country.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @CustomField1 = {CustomField1.FormatForSql()}, @CustomField2 = {CustomField2.FormatForSql()}, @CustomField3 = {CustomField3.FormatForSql()};";
        }

        #endregion
    }
}

/*
 * Maps twelve person fields onto the stored procedure [Claimant].[Update_Person]. The values given
 * to the constructor are fixed in get-only properties. GetParameters hands them to Dapper as typed
 * parameters, GetSqlStatement and GetCommandType name the procedure for the executor, and ToString
 * produces an EXEC statement from the same properties.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_Person_Command : IDatabaseCommand
    {
        // IN parameters
        public int? ClaimantId { get; }
        public string FirstName { get; }
        public string MiddleInitial { get; }
        public string LastName { get; }
        public int? LoginAccountId { get; }
        public int? AddressId { get; }
        public DateTime? UpdatedDate { get; }
        public DateTime? CreatedDate { get; }
        public string ContactPhone { get; }
        public string Gender { get; }
        public int? EthnicityId { get; }
        public string FaxNumber { get; }

        /// <summary>
        /// In positional calls, updatedDate comes before createdDate, which is the reverse of the
        /// order in Update_Login_Command. Named arguments such as new
        /// Update_Person_Command(claimantId: 4, lastName: lastName) set only those values and leave
        /// the rest null.
        /// </summary>
        public Update_Person_Command(
            int? claimantId = null,
            string firstName = null,
            string middleInitial = null,
            string lastName = null,
            int? loginAccountId = null,
            int? addressId = null,
            DateTime? updatedDate = null,
            DateTime? createdDate = null,
            string contactPhone = null,
            string gender = null,
            int? ethnicityId = null,
            string faxNumber = null)
        {
             ClaimantId = claimantId;
             FirstName = firstName;
             MiddleInitial = middleInitial;
             LastName = lastName;
             LoginAccountId = loginAccountId;
             AddressId = addressId;
             UpdatedDate = updatedDate;
             CreatedDate = createdDate;
             ContactPhone = contactPhone;
             Gender = gender;
             EthnicityId = ethnicityId;
             FaxNumber = faxNumber;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            parameters.Add("FirstName", FirstName, DbType.String, null, 50, null, null);
            // MiddleInitial has size 50, the same as FirstName and LastName, even though it is
            // named as an initial.
            parameters.Add("MiddleInitial", MiddleInitial, DbType.String, null, 50, null, null);
            parameters.Add("LastName", LastName, DbType.String, null, 50, null, null);
            // LoginAccountId and AddressId are Int32 parameters of size 4, like ClaimantId and
            // EthnicityId.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);
            parameters.Add("AddressId", AddressId, DbType.Int32, null, 4, null, null);
            // Both dates use DbType.DateTime with size 8 and are passed as given; here the
            // parameter order puts UpdatedDate ahead of CreatedDate.
            parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, null, 8, null, null);
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, null, 8, null, null);
            parameters.Add("ContactPhone", ContactPhone, DbType.String, null, 50, null, null);
            // Gender is the only string parameter declared with size 1. The other text fields all
            // use size 50.
            parameters.Add("Gender", Gender, DbType.String, null, 1, null, null);
            parameters.Add("EthnicityId", EthnicityId, DbType.Int32, null, 4, null, null);
            parameters.Add("FaxNumber", FaxNumber, DbType.String, null, 50, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Claimant].[Update_Person]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <returns>Normalized string for executing the command</returns>
        public override string ToString()
        {
            // Every value, including dates and ids, is rendered with FormatForSql using the
            // property's underlying type, in the same order as GetParameters.
            string formattedStatement = $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql<int>()}, @FirstName = {FirstName.FormatForSql<string>()}, @MiddleInitial = {MiddleInitial.FormatForSql<string>()}, @LastName = {LastName.FormatForSql<string>()}, @LoginAccountId = {LoginAccountId.FormatForSql<int>()}, @AddressId = {AddressId.FormatForSql<int>()}, @UpdatedDate = {UpdatedDate.FormatForSql<DateTime>()}, @CreatedDate = {CreatedDate.FormatForSql<DateTime>()}, @ContactPhone = {ContactPhone.FormatForSql<string>()}, @Gender = {Gender.FormatForSql<string>()}, @EthnicityId = {EthnicityId.FormatForSql<int>()}, @FaxNumber = {FaxNumber.FormatForSql<string>()};";

            return formattedStatement;
        }
    }
}

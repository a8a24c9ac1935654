/*
 * Packs a claimant's name, contact phone, gender and fax values into a call to the
 * [Claimant].[Update_ClaimantPerson] stored procedure. The constructor stores the optional values,
 * GetParameters turns them into Dapper parameters with fixed string lengths, and ToString gives
 * the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Helpers;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimantPerson_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public string? FirstName { get; }
        public string? MiddleInitial { get; }
        public string? LastName { get; }
        public string? ContactPhone { get; }
        public string? Gender { get; }
        public string? FaxNumber { get; }

        /// <summary>
        /// All arguments are optional and default to null. A null value is still added as a
        /// parameter, so the procedure receives NULL for any field the caller left out.
        /// </summary>
        public Update_ClaimantPerson_Command(
              int? claimantId = null
            , string? firstName = null
            , string? middleInitial = null
            , string? lastName = null
            , string? contactPhone = null
            , string? gender = null
            , string? faxNumber = null
        )
        {

            this.ClaimantId = claimantId;
            this.FirstName = firstName;
            this.MiddleInitial = middleInitial;
            this.LastName = lastName;
            this.ContactPhone = contactPhone;
            this.Gender = gender;
            this.FaxNumber = faxNumber;
        }

        /// <summary>
        /// Returns a new parameter bag on each call, built from the current property values.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            // Name, phone and fax values are declared as String with size 50. Gender alone is
            // declared with size 1, a single character.
            parameters.Add("FirstName", FirstName, dbType: DbType.String, size: 50);
            parameters.Add("MiddleInitial", MiddleInitial, dbType: DbType.String, size: 50);
            parameters.Add("LastName", LastName, dbType: DbType.String, size: 50);
            parameters.Add("ContactPhone", ContactPhone, dbType: DbType.String, size: 50);
            parameters.Add("Gender", Gender, dbType: DbType.String, size: 1);
            parameters.Add("FaxNumber", FaxNumber, dbType: DbType.String, size: 50);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimantPerson]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the seven parameters in the same order as GetParameters, each formatted by
        /// FormatForSql. Keep both in step when a field is added or renamed.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @FaxNumber = {FaxNumber.FormatForSql()};";
    }
}

/*
 * Fetches caseworker key values through a stored procedure that accepts five optional filters:
 * email address, login, login account id, caseworker id and insurance agency id. The constructor
 * stores whichever filters the caller names. GetParameters sends all five by name, with unset ones
 * as null, and ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    public class Get_CaseworkerPrimaryKeys_Command : IDatabaseCommand
    {
        #region Properties

        public string EmailAddress { get; }

        public string Login { get; }

        public int? LoginAccountId { get; }

        public int? CaseworkerId { get; }

        public int? InsuranceAgencyId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Every filter is optional, so a caller can search by any single key, such as a login
        /// alone or a caseworker id alone, using named arguments.
        /// </summary>
        public Get_CaseworkerPrimaryKeys_Command(string emailAddress = null, string login = null, int? loginAccountId = null, int? caseworkerId = null, int? insuranceAgencyId = null)
        {
            EmailAddress = emailAddress;
            Login = login;
            LoginAccountId = loginAccountId;
            CaseworkerId = caseworkerId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The two text filters are declared as strings of up to 50 characters each. The three
            // ids are 4-byte Int32 values.
            parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 50);
            parameters.Add("Login", Login, DbType.String, size: 50);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_CaseworkerPrimaryKeys]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty; no key value is copied back into the command's properties, which stay
        /// as constructed.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // All five filters appear in the text, including null ones, in the same order as
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @EmailAddress = {EmailAddress.FormatForSql()}, @Login = {Login.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }

        #endregion
    }
}

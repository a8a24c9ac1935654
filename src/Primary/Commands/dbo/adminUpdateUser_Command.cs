/*
 * Wraps a call to dbo.adminUpdateUser whose single request carries both person fields and
 * login-account fields. The constructor stores nine optional values, and GetParameters turns them
 * into a Dapper parameter set. The three ids are typed as Int32 and the other fields as strings of
 * at most 50 characters. GetSqlStatement and GetCommandType name the procedure and mark it as a
 * stored procedure rather than SQL text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminUpdateUser_Command : IDatabaseCommand
    {
        public int? PersonId { get; }
        public string FirstName { get; }
        public string MiddleInitial { get; }
        public string LastName { get; }
        public int? LoginAccountId { get; }
        public string Login { get; }
        public string Password { get; }
        public string EmailAddress { get; }
        public int? AccountStatusId { get; }

        /// <summary>
        /// Null is the default for every argument; the nullable ints let an id be left out rather
        /// than being sent as 0.
        /// </summary>
        public adminUpdateUser_Command(int? personId = null, string firstName = null, string middleInitial = null, string lastName = null, int? loginAccountId = null, string login = null, string password = null, string emailAddress = null, int? accountStatusId = null)
        {
            PersonId = personId;
            FirstName = firstName;
            MiddleInitial = middleInitial;
            LastName = lastName;
            LoginAccountId = loginAccountId;
            Login = login;
            Password = password;
            EmailAddress = emailAddress;
            AccountStatusId = accountStatusId;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is created on each call, so parameter sets handed to
            // separate executions share no state.
            var parameters = new DynamicParameters();            
            parameters.Add("PersonId", PersonId, DbType.Int32, size: 4);
            parameters.Add("FirstName", FirstName, DbType.String, size: 50);
            parameters.Add("MiddleInitial", MiddleInitial, DbType.String, size: 50);
            parameters.Add("LastName", LastName, DbType.String, size: 50);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("Login", Login, DbType.String, size: 50);
            parameters.Add("Password", Password, DbType.String, size: 50);
            parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 50);
            parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, size: 4);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateUser]";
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
            // Password is the one value rendered through FormatPasswordForSql instead of
            // FormatForSql, so this text treats it differently from every other field.
            return $"EXEC {GetSqlStatement()} @PersonId = {PersonId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()};";
        }
    }
}

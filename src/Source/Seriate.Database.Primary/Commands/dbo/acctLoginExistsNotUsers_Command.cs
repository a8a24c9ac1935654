/*
 * Wraps [dbo].[acctLoginExistsNotUsers]: it sends a login and a login account id and receives a
 * LoginExists flag as a Boolean output parameter. GetParameters builds the bag with that flag
 * marked Output. After the caller runs the procedure with the bag, SetOutParameters copies the
 * flag onto LoginExists. Until that step, LoginExists holds whatever the constructor was given,
 * which is null by default.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctLoginExistsNotUsers_Command : IDatabaseCommand
    {
        public string Login { get; }
        public int? LoginAccountId { get; }
        /// <summary>
        /// Returns bit if no match is found
        /// </summary>
        public bool? LoginExists { get; internal set; }

        /// <summary>
        /// Provides a bit flag indicating if login exists and isnt a user.
        /// </summary>
        /// <param name="login">existing login</param>
        /// <param name="loginAccountId">existing loginaccountid</param>
        /// <param name="loginExists">loginexists</param>
        public acctLoginExistsNotUsers_Command(string login = null, int? loginAccountId = default(int?), bool? loginExists = default(bool?))
        {
            this.Login = login;
            this.LoginAccountId = loginAccountId;
            this.LoginExists = loginExists;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Login", this.Login, DbType.String, size: 50);
            // A null LoginAccountId is sent as a null Int32 parameter rather than being left out.
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("LoginExists", this.LoginExists, dbType: DbType.Boolean, direction: ParameterDirection.Output, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctLoginExistsNotUsers]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reads the output by the name registered in GetParameters, and a database null comes
            // back as null through bool?.
            this.LoginExists = parameters.Get<bool?>("LoginExists");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Login = {this.Login.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @LoginExists = {this.LoginExists.FormatForSql()};";
        }

    }
}

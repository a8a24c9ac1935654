/*
 * Wraps [dbo].[acctLoginExists], sending one login string and getting back a Boolean LoginExists
 * output parameter. GetParameters registers the output, the caller runs the procedure with that
 * bag, and SetOutParameters then stores the returned flag on LoginExists. Until then the property
 * keeps its constructor value, which is null by default.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctLoginExists_Command : IDatabaseCommand
    {
        public string Login { get; }
        /// <summary>
        /// Returns bit if no match is found
        /// </summary>
        public bool? LoginExists { get; internal set; }

        /// <summary>
        /// Provides a bit flag indicating if login exists.
        /// </summary>
        /// <param name="login">existing login</param>
        /// <param name="loginExists">loginexists</param>
        public acctLoginExists_Command(string login = null, bool? loginExists = default(bool?))
        {
            this.Login = login;
            this.LoginExists = loginExists;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Login", this.Login, DbType.String, size: 50);
            // Registered as Output so the procedure fills it; this name must match the string read
            // in SetOutParameters.
            parameters.Add("LoginExists", this.LoginExists, dbType: DbType.Boolean, direction: ParameterDirection.Output, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctLoginExists]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            this.LoginExists = parameters.Get<bool?>("LoginExists");
        }

        public override string ToString()
        {
            // The EXEC text shows LoginExists with its current value, which is null before
            // SetOutParameters has run unless a value was passed in.
            return $"EXEC {GetSqlStatement()} @Login = {this.Login.FormatForSql()}, @LoginExists = {this.LoginExists.FormatForSql()};";
        }

    }
}

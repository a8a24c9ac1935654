/*
 * Wraps one call to the stored procedure [dbo].[trackSaveUserLogin], whose single optional INT
 * input is LoginAccountId. GetParameters sends it under that name, and ToString renders the same
 * call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackSaveUserLogin_Command : IDatabaseCommand
    {
        /// <summary>
        /// (@LoginAccountId INT = NULL)
        /// </summary>
        public System.Int32? LoginAccountId { get; }

        /// <summary>
        /// With no argument, the command still sends LoginAccountId, set to a database null.
        /// </summary>
        public trackSaveUserLogin_Command(System.Int32? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Size 4 is the byte width of INT.
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackSaveUserLogin]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty because the only parameter is an input.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}

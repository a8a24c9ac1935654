/*
 * Models one call to [dbo].[trackProfileView] with two INT account identifiers and two BIGINT
 * identifiers, all optional. The constructor stores them in get-only properties, and GetParameters
 * maps each to a typed Dapper parameter. GetCommandType and GetSqlStatement make the executor run
 * the set as a stored procedure, and ToString gives the matching EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackProfileView_Command : IDatabaseCommand
    {
        /// <summary>
        /// (@LoginAccountId INT = NULL)
        /// </summary>
        public System.Int32? LoginAccountId { get; }

        /// <summary>
        /// (@ProfileLoginAccountId INT = NULL)
        /// </summary>
        public System.Int32? ProfileLoginAccountId { get; }

        /// <summary>
        /// (@VisitorId BIGINT = NULL)
        /// </summary>
        public System.Int64? VisitorId { get; }

        /// <summary>
        /// (@SessionId BIGINT = NULL)
        /// </summary>
        public System.Int64? SessionId { get; }

        public trackProfileView_Command(System.Int32? loginAccountId = null, System.Int32? profileLoginAccountId = null, System.Int64? visitorId = null, System.Int64? sessionId = null)
        {
            LoginAccountId = loginAccountId;
            ProfileLoginAccountId = profileLoginAccountId;
            VisitorId = visitorId;
            SessionId = sessionId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Each DbType follows the property's CLR type: Int32 with size 4 for INT, and Int64
            // with size 8 for BIGINT. Changing a property type means changing both the DbType and
            // the size here.
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ProfileLoginAccountId", ProfileLoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("VisitorId", VisitorId, System.Data.DbType.Int64, size: 8);
            parameters.Add("SessionId", SessionId, System.Data.DbType.Int64, size: 8);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackProfileView]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty, since all four parameters are inputs and nothing comes back into the object.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Each value passes through FormatForSql, in the same order that GetParameters adds
            // them.
            return $"EXEC {GetSqlStatement()} "
                + $"@LoginAccountId = {LoginAccountId.FormatForSql()}, "
                + $"@ProfileLoginAccountId = {ProfileLoginAccountId.FormatForSql()}, "
                + $"@VisitorId = {VisitorId.FormatForSql()}, "
                + $"@SessionId = {SessionId.FormatForSql()};";
        }
    }
}

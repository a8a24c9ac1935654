/*
 * Wraps one call to the [dbo].[InitializeSession] stored procedure as an IDatabaseCommand. The
 * constructor captures five optional values. GetParameters turns them into typed Dapper
 * parameters, while GetCommandType and GetSqlStatement tell a caller to run the procedure by name.
 * ToString renders the same values as EXEC text. The properties are get-only, so GetParameters can
 * be called repeatedly and builds a fresh parameter set from the same values each time.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class InitializeSession_Command : IDatabaseCommand
    {
        public long? visitorId { get; }
        public string aspnetSessionKey { get; }
        public string ipAddress { get; }
        public string userAgent { get; }
        public string referrer { get; }

        /// <summary>
        /// Every argument defaults to null, so new InitializeSession_Command() still sends all five
        /// parameters, each as a database null, rather than leaving any out.
        /// </summary>
        public InitializeSession_Command( long? visitorId = null, string aspnetSessionKey = null, string ipAddress = null, string userAgent = null, string referrer = null )
        {
            this.visitorId = visitorId;
            this.aspnetSessionKey = aspnetSessionKey;
            this.ipAddress = ipAddress;
            this.userAgent = userAgent;
            this.referrer = referrer;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add( "visitorId", visitorId, dbType: DbType.Int64, size: 8 );
            parameters.Add( "aspnetSessionKey", aspnetSessionKey, dbType: DbType.String, size: 50 );
            parameters.Add( "ipAddress", ipAddress, dbType: DbType.String, size: 20 );
            parameters.Add( "userAgent", userAgent, dbType: DbType.String, size: 500 );
            parameters.Add( "referrer", referrer, dbType: DbType.String, size: 2500 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InitializeSession]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters )
        {
        }

        public override string ToString()
        {
            // Lists the parameters with the same names and in the same order as GetParameters, so
            // a change to one needs the same change in the other.
            return $"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @aspnetSessionKey = {aspnetSessionKey.FormatForSql()}, @ipAddress = {ipAddress.FormatForSql()}, @userAgent = {userAgent.FormatForSql()}, @referrer = {referrer.FormatForSql()};";
        }
    }
}

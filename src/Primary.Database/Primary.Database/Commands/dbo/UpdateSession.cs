/*
 * Packages a call to [dbo].[UpdateSession] with two 64-bit identifiers and a session key string.
 * The constructor fixes the values, GetParameters exposes them as Dapper parameters,
 * GetCommandType and GetSqlStatement name the stored procedure, and ToString renders the matching
 * EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateSession_Command : IDatabaseCommand
    {
        public long? visitorId { get; }
        public long? sessionId { get; }
        public string aspnetSessionKey { get; }

        public UpdateSession_Command(long? visitorId = null, long? sessionId = null, string aspnetSessionKey = null)
        {
            // The properties share their names with the constructor arguments, so this. is
            // required to assign the properties instead of assigning each argument to itself.
            this.visitorId = visitorId;
            this.sessionId = sessionId;
            this.aspnetSessionKey = aspnetSessionKey;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Lower-case names match the properties and must match the procedure's parameters.
            // Int64 with size 8 fits the long? values, and the key string is declared as up to 50
            // characters.
            parameters.Add("visitorId", visitorId, dbType: System.Data.DbType.Int64, size: 8);
            parameters.Add("sessionId", sessionId, dbType: System.Data.DbType.Int64, size: 8);
            parameters.Add("aspnetSessionKey", aspnetSessionKey, dbType: System.Data.DbType.String, size: 50);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[UpdateSession]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            // No OUT parameters
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @sessionId = {sessionId.FormatForSql()}, @aspnetSessionKey = {aspnetSessionKey.FormatForSql()};";
        }
    }
}

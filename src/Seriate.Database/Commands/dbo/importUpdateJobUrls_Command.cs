/*
 * Represents a call to [dbo].[importUpdateJobUrls] that sends a source job id and a URL, both as
 * strings, through the IDatabaseCommand members. GetParameters builds the Dapper parameters,
 * GetCommandType and GetSqlStatement name the stored procedure, and ToString prints the equivalent
 * EXEC.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class importUpdateJobUrls_Command : IDatabaseCommand
    {
        public string SourceJobId { get; }
        public string Url { get; }

        public importUpdateJobUrls_Command( string sourceJobId = null, string url = null )
        {
            SourceJobId = sourceJobId;
            Url = url;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add( "SourceJobId", SourceJobId, dbType: DbType.String, size: 510 );
            // Url is declared with size 1500 and SourceJobId with 510. A null for either goes out
            // as a database null.
            parameters.Add( "Url", Url, dbType: DbType.String, size: 1500 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[importUpdateJobUrls]";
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
            return $"EXEC {GetSqlStatement()} @SourceJobId = {SourceJobId.FormatForSql()}, @Url = {Url.FormatForSql()};";
        }
    }
}

/*
 * Wraps [dbo].[importUpdatePostingImportStatus] as an IDatabaseCommand with two nullable ints, an
 * import job id and an import status id. GetParameters sends them as Int32 Dapper parameters,
 * GetCommandType and GetSqlStatement name the stored procedure, and ToString writes the same call
 * as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class importUpdatePostingImportStatus_Command : IDatabaseCommand
    {
        public int? ImportJobId { get; }
        public int? ImportStatusId { get; }

        public importUpdatePostingImportStatus_Command( int? importJobId = null, int? importStatusId = null )
        {
            ImportJobId = importJobId;
            ImportStatusId = importStatusId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The names ImportJobId and ImportStatusId must match both the procedure's parameters
            // and the names used in ToString. A null int? becomes a database null.
            parameters.Add( "ImportJobId", ImportJobId, dbType: DbType.Int32, size: 4 );
            parameters.Add( "ImportStatusId", ImportStatusId, dbType: DbType.Int32, size: 4 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[importUpdatePostingImportStatus]";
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
            return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()}, @ImportStatusId = {ImportStatusId.FormatForSql()};";
        }
    }
}

/*
 * Carries two nullable ints, an import job id and a processing status id, to
 * [dbo].[importUpdatePostingProcessingStatus]. Through IDatabaseCommand a caller gets the Int32
 * Dapper parameters from GetParameters and runs them as the stored procedure named by
 * GetSqlStatement. It can also print the matching EXEC from ToString.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class importUpdatePostingProcessingStatus_Command : IDatabaseCommand
    {
        public int? ImportJobId { get; }
        public int? ProcessingStatusId { get; }

        public importUpdatePostingProcessingStatus_Command( int? importJobId = null, int? processingStatusId = null )
        {
            ImportJobId = importJobId;
            ProcessingStatusId = processingStatusId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call, so repeated calls never share parameter
        /// objects. For new importUpdatePostingProcessingStatus_Command(7, 2), it holds ImportJobId
        /// 7 and ProcessingStatusId 2.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add( "ImportJobId", ImportJobId, dbType: DbType.Int32, size: 4 );
            parameters.Add( "ProcessingStatusId", ProcessingStatusId, dbType: DbType.Int32, size: 4 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[importUpdatePostingProcessingStatus]";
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
            return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()}, @ProcessingStatusId = {ProcessingStatusId.FormatForSql()};";
        }
    }
}

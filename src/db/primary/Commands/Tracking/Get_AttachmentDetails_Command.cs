/*
 * Describes one call to the [Tracking].[Get_AttachmentDetails] stored procedure for Dapper. The
 * constructor fixes a job id and an attachment id, and GetParameters turns them into typed
 * parameters. GetCommandType and GetSqlStatement name the procedure to run, and ToString renders
 * the same call as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
    public class Get_AttachmentDetails_Command : IDatabaseCommand
    {
        public string JobId { get; }
        public int? AttachmentId { get; }

        public Get_AttachmentDetails_Command(string jobId = null
                                           , int? attachmentId = null
                                           )
        {
            JobId = jobId;
            AttachmentId = attachmentId;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();

            // Both constructor arguments are optional. A property left null is still added here,
            // so the procedure always receives both parameters, and Dapper sends a null as a
            // database null.
            dynamicParameters.Add("JobId", JobId, DbType.String, size: 100);
            dynamicParameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Tracking].[Get_AttachmentDetails]";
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
            return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()};";
        }
    }

}

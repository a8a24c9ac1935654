/*
 * Wraps the [Document].[Update_DocRec_KofaxFormClassifId_ByTrackingId] stored procedure call. It
 * pairs a tracking id with a classification id, both optional and null unless given. GetParameters
 * binds the two as Int32 inputs. ToString renders the matching EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_DocRec_KofaxFormClassifId_ByTrackingId_Command : IDatabaseCommand
    {
        public int? TaskDocumentTrackingId { get; }
        public int? KofaxFormClassificationId { get; }

        public Update_DocRec_KofaxFormClassifId_ByTrackingId_Command(
            int? taskDocumentTrackingId = default,
            int? kofaxFormClassificationId = default
            )
        {
            this.TaskDocumentTrackingId = taskDocumentTrackingId;
            this.KofaxFormClassificationId = kofaxFormClassificationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both values go in as Int32 input parameters of size 4. A null property is still
            // added and so reaches the procedure as a database null.
            parameters.Add("TaskDocumentTrackingId", TaskDocumentTrackingId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DocRec_KofaxFormClassifId_ByTrackingId]";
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
            // Parameter order here follows GetParameters. The values appear only as FormatForSql
            // renders them, and this string is not what gets executed.
            return $"EXEC {GetSqlStatement()} @TaskDocumentTrackingId = {TaskDocumentTrackingId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()};";
        }
    }
}

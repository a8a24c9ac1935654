/*
 * Packages a call to [Document].[Delete_LifeWaiverLetterTaskDocumentTracking] that takes one
 * tracking id. GetParameters builds a fresh DynamicParameters on each call, and GetCommandType and
 * GetSqlStatement name the procedure. SetOutParameters reads nothing back, so nothing on the
 * object changes after execution.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Delete_LifeWaiverLetterTaskDocumentTracking_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterTaskDocumentTrackingId { get; }

        public Delete_LifeWaiverLetterTaskDocumentTracking_Command(int? lifeWaiverLetterTaskDocumentTrackingId = null)
        {
            LifeWaiverLetterTaskDocumentTrackingId = lifeWaiverLetterTaskDocumentTrackingId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // Sent as a 32-bit integer of size 4, matching the int? property. A null id goes
            // through as a database null rather than being rejected here.
            parameters.Add("LifeWaiverLetterTaskDocumentTrackingId", LifeWaiverLetterTaskDocumentTrackingId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Delete_LifeWaiverLetterTaskDocumentTracking]";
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
            return $"EXEC {GetSqlStatement()} " +
                $"@LifeWaiverLetterTaskDocumentTrackingId = {LifeWaiverLetterTaskDocumentTrackingId.FormatForSql()};";
        }
    }
}

/*
 * Carries the argument for [Document].[Delete_LifeWaiverTaskDocumentTracking], a single tracking
 * id, together with the metadata a runner needs to execute it as a stored procedure.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Delete_LifeWaiverTaskDocumentTracking_Command : IDatabaseCommand
    {
        /// <summary>
        /// The only value sent to the procedure. It is get-only, so it stays as set in the
        /// constructor.
        /// </summary>
        public int? LifeWaiverTaskDocumentTrackingId { get; }

        public Delete_LifeWaiverTaskDocumentTracking_Command(int? lifeWaiverTaskDocumentTrackingId = null)
        {
            LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Delete_LifeWaiverTaskDocumentTracking]";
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
                $"@LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()};";
        }
    }
}

/*
 * Wraps [Document].[Get_LifeWaiverTaskDocumentTracking] with one tracking id. It binds the id as
 * an Int32 input and renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverTaskDocumentTracking_Command : IDatabaseCommand
    {
        public Get_LifeWaiverTaskDocumentTracking_Command(int? lifeWaiverTaskDocumentTrackingId = null)
        {
            // A command built without arguments sends a null id, because the default is null and
            // the parameter is always added.
            LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
        }

        public int? LifeWaiverTaskDocumentTrackingId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter name differs from LifeWaiverLetterTaskDocumentTrackingId in
            // Get_LifeWaiverLetterTaskDocumentTracking_Command. The two commands bind to different
            // procedure parameters and should not be swapped.
            parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverTaskDocumentTracking]";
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
            // The output is "EXEC [Document].[Get_LifeWaiverTaskDocumentTracking]
            // @LifeWaiverTaskDocumentTrackingId = …;", with the id formatted by FormatForSql.
            var commandString = $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

/*
 * Wraps a call to [Document].[Get_LifeWaiverLetterTaskDocumentTracking] using one tracking id. The
 * id is held in a read-only property that GetParameters passes to Dapper and ToString renders as
 * EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverLetterTaskDocumentTracking_Command : IDatabaseCommand
    {
        /// <summary>
        /// The default of null lets callers build the command with no id. The parameter is then
        /// sent with a null value rather than left out.
        /// </summary>
        public Get_LifeWaiverLetterTaskDocumentTracking_Command(int? lifeWaiverLetterTaskDocumentTrackingId = null)
        {
            LifeWaiverLetterTaskDocumentTrackingId = lifeWaiverLetterTaskDocumentTrackingId;
        }

        public int? LifeWaiverLetterTaskDocumentTrackingId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // This is an Int32 input of size 4. Renaming this string breaks binding unless the
            // procedure's parameter is renamed as well.
            parameters.Add("LifeWaiverLetterTaskDocumentTrackingId", LifeWaiverLetterTaskDocumentTrackingId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverLetterTaskDocumentTracking]";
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
            var commandString = $"EXEC {GetSqlStatement()} @LifeWaiverLetterTaskDocumentTrackingId = {LifeWaiverLetterTaskDocumentTrackingId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

/*
 * Packages a tracking id and two nullable flags for the
 * Document.Update_LifeWaiverTaskDocumentTrackingStatus stored procedure. GetParameters,
 * GetCommandType and GetSqlStatement expose the values to the caller, and ToString renders them as
 * EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Update_LifeWaiverTaskDocumentTrackingStatus_Command : IDatabaseCommand
    {
        public int? LifeWaiverTaskDocumentTrackingId { get; }
        public bool? Returned { get; }
        public bool? Incomplete { get; }

        /// <summary>
        /// All three arguments are optional, and an omitted flag is sent as null rather than false.
        /// </summary>
        public Update_LifeWaiverTaskDocumentTrackingStatus_Command(int? lifeWaiverTaskDocumentTrackingId = null, bool? returned = null, bool? incomplete = null)
        {
            LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
            Returned = returned;
            Incomplete = incomplete;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);
            // Returned and Incomplete are separate nullable flags, and nothing here prevents both
            // from being true at once.
            parameters.Add("Returned", Returned, DbType.Boolean, size: 1);
            parameters.Add("Incomplete", Incomplete, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_LifeWaiverTaskDocumentTrackingStatus]";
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
            // Uses the same three names and order as GetParameters.
            return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()}, @Returned = {Returned.FormatForSql()}, @Incomplete = {Incomplete.FormatForSql()};";
        }
    }
}

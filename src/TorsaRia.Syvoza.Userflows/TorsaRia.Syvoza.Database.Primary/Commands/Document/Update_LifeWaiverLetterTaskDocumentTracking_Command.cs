/*
 * Holds the six nullable values for [Document].[Update_LifeWaiverLetterTaskDocumentTracking],
 * which tie a tracking row to a letter id, a task document tracking id and an agency tracking
 * default id, with an attached flag and a name. GetParameters converts them into Dapper input
 * parameters, and GetCommandType and GetSqlStatement have them executed as a stored procedure.
 * ToString writes the same call as an EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document
{
    public class Update_LifeWaiverLetterTaskDocumentTracking_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterTaskDocumentTrackingId { get; }
        public int? LifeWaiverLetterId { get; }
        public int? TaskDocumentTrackingId { get; }
        public bool? Attached { get; }
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
        public string TrackingName { get; }

        /// <summary>
        /// Arguments default to null, so new
        /// Update_LifeWaiverLetterTaskDocumentTracking_Command(lifeWaiverLetterTaskDocumentTrackingId:
        /// 5, attached: true) sends 5 and true with the other four as nulls.
        /// </summary>
        public Update_LifeWaiverLetterTaskDocumentTracking_Command(
            int? lifeWaiverLetterTaskDocumentTrackingId = default,
            int? lifeWaiverLetterId = default,
            int? taskDocumentTrackingId = default,
            bool? attached = default,
            int? insuranceAgencyDocumentTrackingDefaultId = default,
            string trackingName = default
        )
        {
            LifeWaiverLetterTaskDocumentTrackingId = lifeWaiverLetterTaskDocumentTrackingId;
            LifeWaiverLetterId = lifeWaiverLetterId;
            TaskDocumentTrackingId = taskDocumentTrackingId;
            Attached = attached;
            InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
            TrackingName = trackingName;
        }

        /// <summary>
        /// Builds a new parameter set per call, with one input for each property and no @ prefix on
        /// the names. The four ids are Int32 values with size 4.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "LifeWaiverLetterTaskDocumentTrackingId", 
                LifeWaiverLetterTaskDocumentTrackingId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            parameters.Add(
                "LifeWaiverLetterId", 
                LifeWaiverLetterId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            parameters.Add(
                "TaskDocumentTrackingId", 
                TaskDocumentTrackingId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // Attached is a nullable Boolean; null reaches the procedure as a database null,
            // distinct from false.
            parameters.Add(
                "Attached", 
                Attached, 
                DbType.Boolean, 
                ParameterDirection.Input, 
                size: 1,
                precision: null,
                scale: null
            );
            // This id carries the same name as the key parameter of the tracking-default update
            // command.
            parameters.Add(
                "InsuranceAgencyDocumentTrackingDefaultId", 
                InsuranceAgencyDocumentTrackingDefaultId, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // TrackingName is the only string here and is declared with size 250.
            parameters.Add(
                "TrackingName", 
                TrackingName, 
                DbType.String, 
                ParameterDirection.Input, 
                size: 250,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns only the procedure name; the EXEC keyword appears only in ToString, because
        /// execution uses CommandType.StoredProcedure.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Document].[Update_LifeWaiverLetterTaskDocumentTracking]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Formats the six values with FormatForSql in parameter order, producing one EXEC line
        /// that ends with a semicolon.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LifeWaiverLetterTaskDocumentTrackingId = {LifeWaiverLetterTaskDocumentTrackingId.FormatForSql()}, @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()}, @TaskDocumentTrackingId = {TaskDocumentTrackingId.FormatForSql()}, @Attached = {Attached.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @TrackingName = {TrackingName.FormatForSql()};";
        }
    }
}

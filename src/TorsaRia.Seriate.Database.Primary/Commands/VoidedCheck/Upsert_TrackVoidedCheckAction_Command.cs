/*
 * Packages the nine inputs of the VoidedCheck.Upsert_TrackVoidedCheckAction stored procedure,
 * which mix ints, longs, a timestamp and three strings, into an immutable command. GetParameters
 * gives each input a DbType and size. GetCommandType and GetSqlStatement mark the command as a
 * procedure call by name, and ToString prints the same call as an EXEC statement. The procedure,
 * not this class, decides whether a row is inserted or updated.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class Upsert_TrackVoidedCheckAction_Command : IDatabaseCommand
    {
        public int? TrackVoidedCheckAction { get; }
        public long? VoidedCheckId { get; }
        public long? ChangeTypeId { get; }
        /// <summary>
        /// Strings are reference types, so they need no ? to be null, and like the nullable value
        /// properties they default to null in the constructor.
        /// </summary>
        public string IPAddress { get; }
        public DateTime? ChangedDateTime { get; }
        public string ChangeDescription { get; }
        public int? StatusId { get; }
        public int? ReasonId { get; }
        public string FileName { get; }

        public Upsert_TrackVoidedCheckAction_Command(
            int? trackVoidedCheckAction = default,
            long? voidedCheckId = default,
            long? changeTypeId = default,
            string iPAddress = default,
            DateTime? changedDateTime = default,
            string changeDescription = default,
            int? statusId = default,
            int? reasonId = default,
            string fileName = default
        )
        {
            TrackVoidedCheckAction = trackVoidedCheckAction;
            VoidedCheckId = voidedCheckId;
            ChangeTypeId = changeTypeId;
            IPAddress = iPAddress;
            ChangedDateTime = changedDateTime;
            ChangeDescription = changeDescription;
            StatusId = statusId;
            ReasonId = reasonId;
            FileName = fileName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("TrackVoidedCheckAction", TrackVoidedCheckAction, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("VoidedCheckId", VoidedCheckId, System.Data.DbType.Int64, null, 8, null, null);
            parameters.Add("ChangeTypeId", ChangeTypeId, System.Data.DbType.Int64, null, 8, null, null);
            // For the three strings the size is a length, not a byte width: 50 for IPAddress, 500
            // for ChangeDescription and 64 for FileName, set as the declared parameter length.
            // DbType.String binds them as Unicode text.
            parameters.Add("IPAddress", IPAddress, System.Data.DbType.String, null, 50, null, null);
            // ChangedDateTime goes as DbType.DateTime with size 8, and a null value is sent as a
            // database null, not as a default date.
            parameters.Add("ChangedDateTime", ChangedDateTime, System.Data.DbType.DateTime, null, 8, null, null);
            parameters.Add("ChangeDescription", ChangeDescription, System.Data.DbType.String, null, 500, null, null);
            parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("ReasonId", ReasonId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("FileName", FileName, System.Data.DbType.String, null, 64, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[VoidedCheck].[Upsert_TrackVoidedCheckAction]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns a string representation of the command, including sql and parameters in executable form.
        /// </summary>
        public override string ToString()
        {
            // Includes all nine names in GetParameters order, with the string and date values
            // formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} @TrackVoidedCheckAction = {TrackVoidedCheckAction.FormatForSql()}, @VoidedCheckId = {VoidedCheckId.FormatForSql()}, @ChangeTypeId = {ChangeTypeId.FormatForSql()}, @IPAddress = {IPAddress.FormatForSql()}, @ChangedDateTime = {ChangedDateTime.FormatForSql()}, @ChangeDescription = {ChangeDescription.FormatForSql()}, @StatusId = {StatusId.FormatForSql()}, @ReasonId = {ReasonId.FormatForSql()}, @FileName = {FileName.FormatForSql()};";
        }
    }
}

/*
 * Describes a call to [dbo].[aspnet_WebEvent_LogEvent] that carries fifteen event fields. These
 * are an id, two timestamps, a type, the decimals EventSequence and EventOccurrence, two integer
 * codes, a message, two application paths, a machine name, a request URL, an exception type and
 * details. The constructor copies every argument into a read-only property, and GetParameters maps
 * each property to a named Dapper input with its own type and declared size. ToString writes all
 * fifteen into EXEC text in the same order, so adding or renaming a field touches the property,
 * constructor, GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class aspnet_WebEvent_LogEvent_Command : IDatabaseCommand
    {
        public String EventId { get; }
        public DateTime? EventTimeUtc { get; }
        public DateTime? EventTime { get; }
        public String EventType { get; }
        public Decimal? EventSequence { get; }
        public Decimal? EventOccurrence { get; }
        public Int32? EventCode { get; }
        public Int32? EventDetailCode { get; }
        public String Message { get; }
        public String ApplicationPath { get; }
        public String ApplicationVirtualPath { get; }
        public String MachineName { get; }
        public String RequestUrl { get; }
        public String ExceptionType { get; }
        public String Details { get; }
        /// <summary>
        /// All fifteen arguments are optional and default to null. Nothing is validated here, so a
        /// missing value simply becomes a database null when sent.
        /// </summary>
        public aspnet_WebEvent_LogEvent_Command(String eventId = null, DateTime? eventTimeUtc = null, DateTime? eventTime = null, String eventType = null, Decimal? eventSequence = null, Decimal? eventOccurrence = null, Int32? eventCode = null, Int32? eventDetailCode = null, String message = null, String applicationPath = null, String applicationVirtualPath = null, String machineName = null, String requestUrl = null, String exceptionType = null, String details = null)
        {
            this.EventId = eventId;
            this.EventTimeUtc = eventTimeUtc;
            this.EventTime = eventTime;
            this.EventType = eventType;
            this.EventSequence = eventSequence;
            this.EventOccurrence = eventOccurrence;
            this.EventCode = eventCode;
            this.EventDetailCode = eventDetailCode;
            this.Message = message;
            this.ApplicationPath = applicationPath;
            this.ApplicationVirtualPath = applicationVirtualPath;
            this.MachineName = machineName;
            this.RequestUrl = requestUrl;
            this.ExceptionType = exceptionType;
            this.Details = details;
        }

        /// <summary>
        /// Each call builds a new set, so the same command object can be executed more than once
        /// without parameters piling up.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // EventId is declared with length 32, the shortest string input here.
            parameters.Add(
                "EventId",
                EventId,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 32
            );
            // EventTimeUtc and EventTime are independent: neither is derived from the other in
            // this class, so callers must supply both if both are wanted.
            parameters.Add(
                "EventTimeUtc",
                EventTimeUtc,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8
            );
            // DateTime values go as DbType.DateTime with size 8, the same declaration as the UTC
            // field.
            parameters.Add(
                "EventTime",
                EventTime,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8
            );
            // EventType, the first input with length 512, is a plain string, and whatever text the
            // caller passes is sent unchanged.
            parameters.Add(
                "EventType",
                EventType,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 512
            );
            // EventSequence and EventOccurrence are sent as Decimal with size 9. No precision or
            // scale is passed to Add, so none is declared here.
            parameters.Add(
                "EventSequence",
                EventSequence,
                dbType: DbType.Decimal,
                direction: ParameterDirection.Input,
                size: 9
            );
            parameters.Add(
                "EventOccurrence",
                EventOccurrence,
                dbType: DbType.Decimal,
                direction: ParameterDirection.Input,
                size: 9
            );
            // EventCode and EventDetailCode are 32-bit integers, and size 4 is their byte width.
            parameters.Add(
                "EventCode",
                EventCode,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            parameters.Add(
                "EventDetailCode",
                EventDetailCode,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            // Message and RequestUrl take the largest declared length, 2048. The path,
            // machine-name and type fields each take 512.
            parameters.Add(
                "Message",
                Message,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 2048
            );
            // ApplicationPath and ApplicationVirtualPath are separate strings, and neither is
            // computed from the other.
            parameters.Add(
                "ApplicationPath",
                ApplicationPath,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 512
            );
            parameters.Add(
                "ApplicationVirtualPath",
                ApplicationVirtualPath,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 512
            );
            parameters.Add(
                "MachineName",
                MachineName,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 512
            );
            // RequestUrl is a plain string sized 2048 and is not parsed or checked as a URL.
            parameters.Add(
                "RequestUrl",
                RequestUrl,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 2048
            );
            parameters.Add(
                "ExceptionType",
                ExceptionType,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 512
            );
            // Details is the only input passed with size null, so unlike the other strings no
            // length is declared for it here.
            parameters.Add(
                "Details",
                Details,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: null
            );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[aspnet_WebEvent_LogEvent]";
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
            // Example shape: EXEC [dbo].[aspnet_WebEvent_LogEvent] @EventId = followed by
            // FormatForSql's text for EventId, then @EventTimeUtc and so on through @Details,
            // ending in a semicolon. The DateTime and Decimal values go through the same
            // FormatForSql helper as the strings.
            return "EXEC " + GetSqlStatement() +
                " @EventId = " + DapperCommandExtensions.FormatForSql(this.EventId) +
                ", @EventTimeUtc = " + DapperCommandExtensions.FormatForSql(this.EventTimeUtc) +
                ", @EventTime = " + DapperCommandExtensions.FormatForSql(this.EventTime) +
                ", @EventType = " + DapperCommandExtensions.FormatForSql(this.EventType) +
                ", @EventSequence = " + DapperCommandExtensions.FormatForSql(this.EventSequence) +
                ", @EventOccurrence = " + DapperCommandExtensions.FormatForSql(this.EventOccurrence) +
                ", @EventCode = " + DapperCommandExtensions.FormatForSql(this.EventCode) +
                ", @EventDetailCode = " + DapperCommandExtensions.FormatForSql(this.EventDetailCode) +
                ", @Message = " + DapperCommandExtensions.FormatForSql(this.Message) +
                ", @ApplicationPath = " + DapperCommandExtensions.FormatForSql(this.ApplicationPath) +
                ", @ApplicationVirtualPath = " + DapperCommandExtensions.FormatForSql(this.ApplicationVirtualPath) +
                ", @MachineName = " + DapperCommandExtensions.FormatForSql(this.MachineName) +
                ", @RequestUrl = " + DapperCommandExtensions.FormatForSql(this.RequestUrl) +
                ", @ExceptionType = " + DapperCommandExtensions.FormatForSql(this.ExceptionType) +
                ", @Details = " + DapperCommandExtensions.FormatForSql(this.Details) +
                ";";
        }
    }
}

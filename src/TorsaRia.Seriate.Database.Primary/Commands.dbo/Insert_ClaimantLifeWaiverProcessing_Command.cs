/*
 * Holds the seven nullable arguments for the dbo.Insert_ClaimantLifeWaiverProcessing stored
 * procedure and turns them into Dapper parameters. The constructor sets every value once.
 * GetParameters maps each value to a named, typed parameter. GetCommandType and GetSqlStatement
 * together tell the executor to call the procedure by name. ToString renders the same call as EXEC
 * text.
 */
using System;
using System.Data;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_ClaimantLifeWaiverProcessing_Command : IDatabaseCommand
    {
        /// <summary>
        /// Get-only properties are assigned only in the constructor, so a command cannot change
        /// after it is built. A null value is sent as a null parameter.
        /// </summary>
        public Int32? ClaimantId { get; }
        public Int32? LifeWaiverDocumentTypeId { get; }
        public Int32? LifeWaiverTaskTypeId { get; }
        public Int32? ClaimantNoteId { get; }
        public Int32? LifeWaiverTaskId { get; }
        public Boolean? ToBePrinted { get; }
        public Boolean? ToBeDelivered { get; }

        /// <summary>
        /// Every argument is optional, so callers can name only what they need: new
        /// Insert_ClaimantLifeWaiverProcessing_Command(claimantId: 5) sends 5 and six nulls.
        /// </summary>
        public Insert_ClaimantLifeWaiverProcessing_Command(
            Int32? claimantId = null,
            Int32? lifeWaiverDocumentTypeId = null,
            Int32? lifeWaiverTaskTypeId = null,
            Int32? claimantNoteId = null,
            Int32? lifeWaiverTaskId = null,
            Boolean? toBePrinted = null,
            Boolean? toBeDelivered = null
        )
        {
            ClaimantId = claimantId;
            LifeWaiverDocumentTypeId = lifeWaiverDocumentTypeId;
            LifeWaiverTaskTypeId = lifeWaiverTaskTypeId;
            ClaimantNoteId = claimantNoteId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            ToBePrinted = toBePrinted;
            ToBeDelivered = toBeDelivered;
        }

        public DynamicParameters GetParameters() 
        {
            var parameters = new DynamicParameters();
            // Parameter names carry no @ prefix. They must match the procedure's parameter names.
            // Size 4 is the byte width of Int32.
            parameters.Add("ClaimantId", ClaimantId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverDocumentTypeId", LifeWaiverDocumentTypeId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskTypeId", LifeWaiverTaskTypeId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNoteId", ClaimantNoteId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: System.Data.DbType.Int32, size: 4);
            // Boolean parameters use size 1, matching a single-byte bit value.
            parameters.Add("ToBePrinted", ToBePrinted, dbType: System.Data.DbType.Boolean, size: 1);
            parameters.Add("ToBeDelivered", ToBeDelivered, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        /// <summary>
        /// Because the type is StoredProcedure, the text from GetSqlStatement is a procedure name,
        /// not a query.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public String GetSqlStatement() => $"[dbo].[Insert_ClaimantLifeWaiverProcessing]";

        public Boolean HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the parameters in the same order and with the same names as GetParameters, each
        /// value passed through FormatForSql.
        /// </summary>
        public override String ToString() => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @LifeWaiverDocumentTypeId = {LifeWaiverDocumentTypeId.FormatForSql()}, @LifeWaiverTaskTypeId = {LifeWaiverTaskTypeId.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @ToBePrinted = {ToBePrinted.FormatForSql()}, @ToBeDelivered = {ToBeDelivered.FormatForSql()};";
    }
}

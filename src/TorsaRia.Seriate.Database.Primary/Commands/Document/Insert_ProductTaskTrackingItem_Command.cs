using System;
using System.Data;
using System.Linq;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_ProductTaskTrackingItem_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? ClaimantNoteTypeId { get; }
        public int? CarrierProductId { get; }
        public int? DocumentTrackingTypeId { get; }
        public string TrackingName { get; }
        public int? LifeWaiverTaskId { get; }
        public int? CustomCarrierDocumentId { get; }
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
        public int? CadenceAdjudicationItemActivityId { get; }
        public int? DocumentKeyId { get; }

        public Insert_ProductTaskTrackingItem_Command(int? claimantLifeWaiverTaskId = null, int? claimantNoteTypeId = null, int? carrierProductId = null, int? documentTrackingTypeId = null, string trackingName = null, int? lifeWaiverTaskId = null, int? customCarrierDocumentId = null, int? insuranceAgencyDocumentTrackingDefaultId = null, int? cadenceAdjudicationItemActivityId = null, int? documentKeyId = null)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            ClaimantNoteTypeId = claimantNoteTypeId;
            CarrierProductId = carrierProductId;
            DocumentTrackingTypeId = documentTrackingTypeId;
            TrackingName = trackingName;
            LifeWaiverTaskId = lifeWaiverTaskId;
            CustomCarrierDocumentId = customCarrierDocumentId;
            InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
            CadenceAdjudicationItemActivityId = cadenceAdjudicationItemActivityId;
            DocumentKeyId = documentKeyId;
        }

        /// <summary>
        /// Gets the Dapper DynamicParameters used to execute the underlying store procedure or query.
        /// </summary>
        /// <returns>A Dapper DynamicParameters instance.</returns>
        public DynamicParameters GetParameters()
        {
            var @p = new DynamicParameters();

            @p.Add("ClaimantLifeWaiverTaskId", this.ClaimantLifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            @p.Add("ClaimantNoteTypeId", this.ClaimantNoteTypeId, System.Data.DbType.Int32, size: 4);
            @p.Add("CarrierProductId", this.CarrierProductId, System.Data.DbType.Int32, size: 4);
            @p.Add("DocumentTrackingTypeId", this.DocumentTrackingTypeId, System.Data.DbType.Int32, size: 4);
            @p.Add("TrackingName", this.TrackingName, System.Data.DbType.String, size: 400);
            @p.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            @p.Add("CustomCarrierDocumentId", this.CustomCarrierDocumentId, System.Data.DbType.Int32, size: 4);
            @p.Add("InsuranceAgencyDocumentTrackingDefaultId", this.InsuranceAgencyDocumentTrackingDefaultId, System.Data.DbType.Int32, size: 4);
            @p.Add("CadenceAdjudicationItemActivityId", this.CadenceAdjudicationItemActivityId, System.Data.DbType.Int32, size: 4);
            @p.Add("DocumentKeyId", this.DocumentKeyId, System.Data.DbType.Int32, size: 4);

            return @p;
        }

        /// <summary>
        /// Gets the kind of command used to execute the underlying statement.
        /// </summary>
        /// <returns>The command type for this command.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the name of the stored procedure executed by this command.
        /// </summary>
        /// <returns>The SQL statement for this command.</returns>
        public string GetSqlStatement()
        {
            return "[Document].[Insert_ProductTaskTrackingItem]";
        }

        /// <summary>
        /// Determines whether the current type has any output parameter values to pass back to the caller, and thus warrants an implicit
        /// parameter class named "_Parameters" to be created within the current context.
        /// </summary>
        /// <returns>Returns true if the command's parameter list contains output parameters; otherwise false.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Receives the executed parameters; this command copies no values from them.
        /// </summary>
        /// <param name="parameters">The parameters the command was executed with.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {this.ClaimantLifeWaiverTaskId.FormatForSql()}, @ClaimantNoteTypeId = {this.ClaimantNoteTypeId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @DocumentTrackingTypeId = {this.DocumentTrackingTypeId.FormatForSql()}, @TrackingName = {this.TrackingName.FormatForSql()}, @LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()}, @CustomCarrierDocumentId = {this.CustomCarrierDocumentId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {this.InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @CadenceAdjudicationItemActivityId = {this.CadenceAdjudicationItemActivityId.FormatForSql()}, @DocumentKeyId = {this.DocumentKeyId.FormatForSql()};";
        }
    }
}

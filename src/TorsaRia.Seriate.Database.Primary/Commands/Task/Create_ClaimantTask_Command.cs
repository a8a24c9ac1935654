/*
 * Carries the values for one call of the stored procedure [Task].[Create_ClaimantTask] and turns
 * them into a Dapper parameter set. A caller fixes the get-only properties once through the
 * constructor. GetParameters then copies each property into a DynamicParameters entry with a set
 * database type, direction and size. GetCommandType and GetSqlStatement make the caller run the
 * bracketed name as a procedure rather than as SQL text, and ToString renders the same values as a
 * readable EXEC line. The properties, the constructor, GetParameters and ToString each list the
 * same twenty-nine parameters, so adding or removing one means editing all four.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Task;

using System.Data;
using TorsaRia.Seriate.Database.Primary.Extensions;
using Dapper;

/// <summary>
/// Typed parameters for [Task].[Create_ClaimantTask].
/// </summary>
public class Create_ClaimantTask_Command : IDatabaseCommand
{
  
  /// <summary>
  /// @LifeWaiverTaskId Int
  /// </summary>
  public int? LifeWaiverTaskId { get; }

  /// <summary>
  /// @CarrierProductId Int
  /// </summary>
  public int? CarrierProductId { get; }

  /// <summary>
  /// @ClaimantId Int
  /// </summary>
  public int? ClaimantId { get; }

  /// <summary>
  /// @ClaimantNoteId Int
  /// </summary>
  public int? ClaimantNoteId { get; }

  /// <summary>
  /// @UpdatedDateTime DateTime
  /// </summary>
  public DateTime? UpdatedDateTime { get; }

  /// <summary>
  /// @CreatedByCaseworkerId Int
  /// </summary>
  public int? CreatedByCaseworkerId { get; }

  /// <summary>
  /// @UpdatedByCaseworkerId Int
  /// </summary>
  public int? UpdatedByCaseworkerId { get; }

  /// <summary>
  /// @LifeWaiverTaskStatusId Int
  /// </summary>
  public int? LifeWaiverTaskStatusId { get; }

  /// <summary>
  /// @DocumentId Int
  /// </summary>
  public int? DocumentId { get; }

  /// <summary>
  /// @ReportedOn Bit
  /// </summary>
  public bool? ReportedOn { get; }

  /// <summary>
  /// @ReportedDate DateTime
  /// </summary>
  public DateTime? ReportedDate { get; }

  /// <summary>
  /// @DeathNoticeReportedOn Bit
  /// </summary>
  public bool? DeathNoticeReportedOn { get; }

  /// <summary>
  /// @DeathNoticeReportedDate DateTime
  /// </summary>
  public DateTime? DeathNoticeReportedDate { get; }

  /// <summary>
  /// @CreatedDueToExpiration Bit
  /// </summary>
  public bool? CreatedDueToExpiration { get; }

  /// <summary>
  /// @StillDisabled Bit
  /// </summary>
  public bool? StillDisabled { get; }

  /// <summary>
  /// @Reviewed Bit
  /// </summary>
  public bool? Reviewed { get; }

  /// <summary>
  /// @ServiceAdminSelected Bit
  /// </summary>
  public bool? ServiceAdminSelected { get; }

  /// <summary>
  /// @LifeWaiverLetterId Int
  /// </summary>
  public int? LifeWaiverLetterId { get; }

  /// <summary>
  /// @ClaimantAttendingPhysicianId Int
  /// </summary>
  public int? ClaimantAttendingPhysicianId { get; }

  /// <summary>
  /// @Miscellaneous NVarChar
  /// </summary>
  public string? Miscellaneous { get; }

  /// <summary>
  /// @ClaimantEmployerId Int
  /// </summary>
  public int? ClaimantEmployerId { get; }

  /// <summary>
  /// @FaxNotifyStatusId Int
  /// </summary>
  public int? FaxNotifyStatusId { get; }

  /// <summary>
  /// @FaxReceivedDateTime DateTime
  /// </summary>
  public DateTime? FaxReceivedDateTime { get; }

  /// <summary>
  /// @SourceClaimantTaskId Int
  /// </summary>
  public int? SourceClaimantTaskId { get; }

  /// <summary>
  /// @CadenceId Int
  /// </summary>
  public int? CadenceId { get; }

  /// <summary>
  /// @LifeWaiverTaskOptionId Int
  /// </summary>
  public int? LifeWaiverTaskOptionId { get; }

  /// <summary>
  /// @SubOptionId Int
  /// </summary>
  public int? SubOptionId { get; }

  /// <summary>
  /// @ExpirationDate DateTime
  /// </summary>
  public DateTime? ExpirationDate { get; }

  /// <summary>
  /// @InsuranceAgencyId Int
  /// </summary>
  public int? InsuranceAgencyId { get; }

    /// <summary>
    /// Every argument is optional and defaults to null, so callers name only what they need, e.g.
    /// new Create_ClaimantTask_Command(claimantId: 12, reviewed: false) leaves the other
    /// twenty-seven properties null. Those nulls are still added by GetParameters and reach the
    /// procedure as SQL NULL rather than being left out. No argument is checked here, so a missing
    /// or out-of-range value passes through unchanged.
    /// </summary>
    public Create_ClaimantTask_Command(
      int? lifeWaiverTaskId = null,
      int? carrierProductId = null,
      int? claimantId = null,
      int? claimantNoteId = null,
      DateTime? updatedDateTime = null,
      int? createdByCaseworkerId = null,
      int? updatedByCaseworkerId = null,
      int? lifeWaiverTaskStatusId = null,
      int? documentId = null,
      bool? reportedOn = null,
      DateTime? reportedDate = null,
      bool? deathNoticeReportedOn = null,
      DateTime? deathNoticeReportedDate = null,
      bool? createdDueToExpiration = null,
      bool? stillDisabled = null,
      bool? reviewed = null,
      bool? serviceAdminSelected = null,
      int? lifeWaiverLetterId = null,
      int? claimantAttendingPhysicianId = null,
      string? miscellaneous = null,
      int? claimantEmployerId = null,
      int? faxNotifyStatusId = null,
      DateTime? faxReceivedDateTime = null,
      int? sourceClaimantTaskId = null,
      int? cadenceId = null,
      int? lifeWaiverTaskOptionId = null,
      int? subOptionId = null,
      DateTime? expirationDate = null,
      int? insuranceAgencyId = null
    )
    {
      // The properties have no setters, so these assignments are the only place their values are
      // fixed; the instance cannot change after construction, and every later GetParameters or
      // ToString call sees the same values.
      this.LifeWaiverTaskId = lifeWaiverTaskId;
      this.CarrierProductId = carrierProductId;
      this.ClaimantId = claimantId;
      this.ClaimantNoteId = claimantNoteId;
      this.UpdatedDateTime = updatedDateTime;
      this.CreatedByCaseworkerId = createdByCaseworkerId;
      this.UpdatedByCaseworkerId = updatedByCaseworkerId;
      this.LifeWaiverTaskStatusId = lifeWaiverTaskStatusId;
      this.DocumentId = documentId;
      this.ReportedOn = reportedOn;
      this.ReportedDate = reportedDate;
      this.DeathNoticeReportedOn = deathNoticeReportedOn;
      this.DeathNoticeReportedDate = deathNoticeReportedDate;
      this.CreatedDueToExpiration = createdDueToExpiration;
      this.StillDisabled = stillDisabled;
      this.Reviewed = reviewed;
      this.ServiceAdminSelected = serviceAdminSelected;
      this.LifeWaiverLetterId = lifeWaiverLetterId;
      this.ClaimantAttendingPhysicianId = claimantAttendingPhysicianId;
      this.Miscellaneous = miscellaneous;
      this.ClaimantEmployerId = claimantEmployerId;
      this.FaxNotifyStatusId = faxNotifyStatusId;
      this.FaxReceivedDateTime = faxReceivedDateTime;
      this.SourceClaimantTaskId = sourceClaimantTaskId;
      this.CadenceId = cadenceId;
      this.LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
      this.SubOptionId = subOptionId;
      this.ExpirationDate = expirationDate;
      this.InsuranceAgencyId = insuranceAgencyId;
    }

    /// <summary>
    /// Builds a new DynamicParameters on each call, so two calls return separate sets that can be
    /// used independently. Each entry is named after the procedure parameter without its leading @,
    /// and for a stored procedure the provider binds entries by that name. A misspelled name
    /// therefore compiles and only fails when the database rejects it.
    /// </summary>
    public DynamicParameters GetParameters()
    {
      var dynamicParams = new DynamicParameters();
      
      // Int parameters go as DbType.Int32 with size 4, the byte width of a SQL int; a null int? is
      // sent as a NULL value instead of being skipped.
      dynamicParams.Add(
        name: "LifeWaiverTaskId",
        value: this.LifeWaiverTaskId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "CarrierProductId",
        value: this.CarrierProductId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "ClaimantId",
        value: this.ClaimantId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "ClaimantNoteId",
        value: this.ClaimantNoteId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      // DateTime parameters map to SQL datetime, whose byte width is the 8 given here.
      dynamicParams.Add(
        name: "UpdatedDateTime",
        value: this.UpdatedDateTime,
        dbType: DbType.DateTime,
        direction: ParameterDirection.Input,
        size: 8);
      
      dynamicParams.Add(
        name: "CreatedByCaseworkerId",
        value: this.CreatedByCaseworkerId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "UpdatedByCaseworkerId",
        value: this.UpdatedByCaseworkerId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "LifeWaiverTaskStatusId",
        value: this.LifeWaiverTaskStatusId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "DocumentId",
        value: this.DocumentId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      // Bit flags go as DbType.Boolean; a null bool? sends NULL, which the database sees as
      // different from false, so a caller that means false must pass false explicitly.
      dynamicParams.Add(
        name: "ReportedOn",
        value: this.ReportedOn,
        dbType: DbType.Boolean,
        direction: ParameterDirection.Input,
        size: 1);
      
      dynamicParams.Add(
        name: "ReportedDate",
        value: this.ReportedDate,
        dbType: DbType.DateTime,
        direction: ParameterDirection.Input,
        size: 8);
      
      dynamicParams.Add(
        name: "DeathNoticeReportedOn",
        value: this.DeathNoticeReportedOn,
        dbType: DbType.Boolean,
        direction: ParameterDirection.Input,
        size: 1);
      
      dynamicParams.Add(
        name: "DeathNoticeReportedDate",
        value: this.DeathNoticeReportedDate,
        dbType: DbType.DateTime,
        direction: ParameterDirection.Input,
        size: 8);
      
      dynamicParams.Add(
        name: "CreatedDueToExpiration",
        value: this.CreatedDueToExpiration,
        dbType: DbType.Boolean,
        direction: ParameterDirection.Input,
        size: 1);
      
      dynamicParams.Add(
        name: "StillDisabled",
        value: this.StillDisabled,
        dbType: DbType.Boolean,
        direction: ParameterDirection.Input,
        size: 1);
      
      dynamicParams.Add(
        name: "Reviewed",
        value: this.Reviewed,
        dbType: DbType.Boolean,
        direction: ParameterDirection.Input,
        size: 1);
      
      dynamicParams.Add(
        name: "ServiceAdminSelected",
        value: this.ServiceAdminSelected,
        dbType: DbType.Boolean,
        direction: ParameterDirection.Input,
        size: 1);
      
      dynamicParams.Add(
        name: "LifeWaiverLetterId",
        value: this.LifeWaiverLetterId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "ClaimantAttendingPhysicianId",
        value: this.ClaimantAttendingPhysicianId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      // The only text parameter: DbType.String sends Unicode text to match NVarChar, and size 2000
      // is the length declared for it; with SqlClient, characters past a declared input size are
      // not sent.
      dynamicParams.Add(
        name: "Miscellaneous",
        value: this.Miscellaneous,
        dbType: DbType.String,
        direction: ParameterDirection.Input,
        size: 2000);
      
      dynamicParams.Add(
        name: "ClaimantEmployerId",
        value: this.ClaimantEmployerId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "FaxNotifyStatusId",
        value: this.FaxNotifyStatusId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "FaxReceivedDateTime",
        value: this.FaxReceivedDateTime,
        dbType: DbType.DateTime,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "SourceClaimantTaskId",
        value: this.SourceClaimantTaskId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "CadenceId",
        value: this.CadenceId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "LifeWaiverTaskOptionId",
        value: this.LifeWaiverTaskOptionId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "SubOptionId",
        value: this.SubOptionId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);
      
      dynamicParams.Add(
        name: "ExpirationDate",
        value: this.ExpirationDate,
        dbType: DbType.DateTime,
        direction: ParameterDirection.Input,
        size: 8);
      
      // The order of these Add calls follows the property list and ToString but does not affect
      // binding, which goes by name.
      dynamicParams.Add(
        name: "InsuranceAgencyId",
        value: this.InsuranceAgencyId,
        dbType: DbType.Int32,
        direction: ParameterDirection.Input,
        size: 4);

// Every entry above uses ParameterDirection.Input, so after execution this set holds no value
// written back by the procedure.
return dynamicParams;
}

/// <summary>
/// StoredProcedure makes the provider treat the text from GetSqlStatement as a procedure name with
/// the parameters bound to it, not as a SQL batch to parse.
/// </summary>
public CommandType GetCommandType()
{
return CommandType.StoredProcedure;
}

/// <summary>
/// Schema and procedure name are each bracket-quoted; the string is passed as is and must name the
/// procedure exactly.
/// </summary>
public string GetSqlStatement()
{
return "[Task].[Create_ClaimantTask]";
}

public bool HasOutParameters()
{
return true;
}

/// <summary>
/// No parameter was added with an output or input-output direction and the properties are get-only,
/// so this method copies nothing back and leaves the passed set as it is.
/// </summary>
public void SetOutParameters(DynamicParameters parameters)
{
}

/// <summary>
/// Builds a readable EXEC line listing all twenty-nine parameters in the same order as
/// GetParameters, with each value passed through FormatForSql from the Extensions namespace. None
/// of the methods shown run this text; execution goes through GetSqlStatement and GetParameters, so
/// a change to one is not reflected in the other unless both are edited.
/// </summary>
public override string ToString() 
{
  // The formatted values are interpolated in place and the line ends with a semicolon, so it reads
  // as one complete statement.
  return $"EXEC {this.GetSqlStatement()} @LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @ClaimantId = {this.ClaimantId.FormatForSql()}, @ClaimantNoteId = {this.ClaimantNoteId.FormatForSql()}, @UpdatedDateTime = {this.UpdatedDateTime.FormatForSql()}, @CreatedByCaseworkerId = {this.CreatedByCaseworkerId.FormatForSql()}, @UpdatedByCaseworkerId = {this.UpdatedByCaseworkerId.FormatForSql()}, @LifeWaiverTaskStatusId = {this.LifeWaiverTaskStatusId.FormatForSql()}, @DocumentId = {this.DocumentId.FormatForSql()}, @ReportedOn = {this.ReportedOn.FormatForSql()}, @ReportedDate = {this.ReportedDate.FormatForSql()}, @DeathNoticeReportedOn = {this.DeathNoticeReportedOn.FormatForSql()}, @DeathNoticeReportedDate = {this.DeathNoticeReportedDate.FormatForSql()}, @CreatedDueToExpiration = {this.CreatedDueToExpiration.FormatForSql()}, @StillDisabled = {this.StillDisabled.FormatForSql()}, @Reviewed = {this.Reviewed.FormatForSql()}, @ServiceAdminSelected = {this.ServiceAdminSelected.FormatForSql()}, @LifeWaiverLetterId = {this.LifeWaiverLetterId.FormatForSql()}, @ClaimantAttendingPhysicianId = {this.ClaimantAttendingPhysicianId.FormatForSql()}, @Miscellaneous = {this.Miscellaneous.FormatForSql()}, @ClaimantEmployerId = {this.ClaimantEmployerId.FormatForSql()}, @FaxNotifyStatusId = {this.FaxNotifyStatusId.FormatForSql()}, @FaxReceivedDateTime = {this.FaxReceivedDateTime.FormatForSql()}, @SourceClaimantTaskId = {this.SourceClaimantTaskId.FormatForSql()}, @CadenceId = {this.CadenceId.FormatForSql()}, @LifeWaiverTaskOptionId = {this.LifeWaiverTaskOptionId.FormatForSql()}, @SubOptionId = {this.SubOptionId.FormatForSql()}, @ExpirationDate = {this.ExpirationDate.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
}
}

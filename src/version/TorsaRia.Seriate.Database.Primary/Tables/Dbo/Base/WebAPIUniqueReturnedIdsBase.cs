/*
 * Records a returned id string with its operation type, status and sent time, plus optional links
 * to a task, note, attachment or processing record. InsuranceId is the only non-nullable link and
 * reads 0 when unset.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WebAPIUniqueReturnedIdsBase
{
    public int Id { get; set; }
    public string? ReturnedId { get; set; }
    public string? OperationType { get; set; }
    public int? ClaimantLifewaiverTaskId { get; set; }
    public int? ClaimantNoteId { get; set; }
    public int? AttachmentId { get; set; }
    public int? StatusId { get; set; }
    public DateTime? SentDate { get; set; }
    public int InsuranceId { get; set; }
    public int? ClaimantLifeWaiverProcessingId { get; set; }
}

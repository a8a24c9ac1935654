/*
 * Holds one call tied to a claimant note, with scheduling, completion and result fields.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantCall</c> table.</summary>
   public class ClaimantCallBase
  {
      public int ClaimantCallId { get; set; }
      public int ClaimantNoteId { get; set; }
      public int CallTypeId { get; set; }
      public int? Duration { get; set; }
      public bool IsScheduled { get; set; }
      public bool IsCompleted { get; set; }
      public System.DateTime? CompletedDate { get; set; }
      public System.DateTime? ScheduledDate { get; set; }
      /// <summary>
      /// The schedule is split in two: ScheduledDate.Value.Date + ScheduledTime.Value gives the
      /// full moment, so a time of 14:30 yields 2:30 PM that day; either part may be null.
      /// </summary>
      public System.TimeSpan? ScheduledTime { get; set; }
      public string TimeOfDay { get; set; }
      public int? ReferringNoteId { get; set; }
      public int? ClaimantCallResultId { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

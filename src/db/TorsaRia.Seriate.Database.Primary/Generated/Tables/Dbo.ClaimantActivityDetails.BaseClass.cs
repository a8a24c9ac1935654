/*
 * Holds one claimant's activity details: who created and last updated the row and when, plus six
 * free-text fields.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantActivityDetails</c> table.</summary>
   public class ClaimantActivityDetailsBase
  {
      public int ClaimantActivityDetailsId { get; set; }
      public int ClaimantId { get; set; }
      public System.DateTime CreatedDate { get; set; }
      public int CreatedByCaseworkerId { get; set; }
      /// <summary>
      /// UpdatedDate and UpdatedByCaseworkerId are both nullable and set separately; nothing ties
      /// one having a value to the other.
      /// </summary>
      public System.DateTime? UpdatedDate { get; set; }
      public int? UpdatedByCaseworkerId { get; set; }
      /// <summary>
      /// The six text fields are plain strings with no length or content checks here, and they read
      /// null until assigned.
      /// </summary>
      public string EmploymentGoal { get; set; }
      public string ClaimantStrengths { get; set; }
      public string JobSearchIssues { get; set; }
      public string JobPlacementPlan { get; set; }
      public string JobSeekingSkillsImparted { get; set; }
      public string ClaimantBarrierChallenges { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

/*
 * Holds one enhanced job row with its click and impression totals and the time they were last
 * rolled up.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ChannelEnhancedJobLive</c> table.</summary>
   public class ChannelEnhancedJobLiveBase
  {
      public long JobId { get; set; }
      public int CampaignId { get; set; }
      public int EmployerAccountId { get; set; }
      public System.DateTime CreatedDate { get; set; }
      public string Keywords { get; set; }
      /// <summary>
      /// These totals are long? here but int? on ChannelEnhancedJobLiveHistoryBase, so copying them
      /// there needs a cast that overflows past int.MaxValue.
      /// </summary>
      public long? ClickRollup { get; set; }
      public long? ImpressionRollup { get; set; }
      /// <summary>
      /// CTR is stored rather than computed from the totals.
      /// </summary>
      public decimal? CTR { get; set; }
      public System.DateTime? LastRollupDate { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

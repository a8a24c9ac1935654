/*
 * Holds one history row: it repeats every field of ChannelEnhancedJobLiveBase and adds its own id,
 * an action code, a manual flag and a history date.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ChannelEnhancedJobLiveHistory</c> table.</summary>
   public class ChannelEnhancedJobLiveHistoryBase
  {
      public long HistoryId { get; set; }
      public long JobId { get; set; }
      /// <summary>
      /// CampaignId and EmployerAccountId are long here but int on ChannelEnhancedJobLiveBase, so
      /// copying into this class widens implicitly.
      /// </summary>
      public long CampaignId { get; set; }
      public long EmployerAccountId { get; set; }
      public System.DateTime CreatedDate { get; set; }
      public string Keywords { get; set; }
      public int? ClickRollup { get; set; }
      public int? ImpressionRollup { get; set; }
      public decimal? CTR { get; set; }
      public System.DateTime? LastRollupDate { get; set; }
      /// <summary>
      /// StatusAction is a bare int; no enum or named constants constrain it here.
      /// </summary>
      public int StatusAction { get; set; }
      public bool Manual { get; set; }
      public System.DateTime HistoryDate { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

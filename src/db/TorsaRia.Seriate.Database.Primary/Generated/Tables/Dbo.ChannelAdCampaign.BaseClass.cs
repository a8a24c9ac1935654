/*
 * Holds one ad campaign row as settable properties; the money fields are decimal?, so an unset
 * budget or per-click value is null, not 0.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ChannelAdCampaign</c> table.</summary>
   public class ChannelAdCampaignBase
  {
      public int CampaignId { get; set; }
      public int AdvertiserId { get; set; }
      public string CampaignName { get; set; }
      public bool Active { get; set; }
      public System.DateTime? CreatedDate { get; set; }
      /// <summary>
      /// Arithmetic on decimal? lifts nulls: BudgetRemaining - PerClick is null if either side is
      /// null, so 50.00 minus null gives null, not 50.00.
      /// </summary>
      public decimal? BudgetRemaining { get; set; }
      public decimal? PerClick { get; set; }
      public int? AdCampaignTypeId { get; set; }
      public int? SourceId { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

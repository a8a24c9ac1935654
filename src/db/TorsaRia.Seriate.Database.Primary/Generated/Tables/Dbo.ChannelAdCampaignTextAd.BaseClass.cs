/*
 * Holds one text ad row: its text, keywords, location fields, link and source data, all as
 * settable properties.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ChannelAdCampaignTextAd</c> table.</summary>
   public class ChannelAdCampaignTextAdBase
  {
      public long AdId { get; set; }
      /// <summary>
      /// CampaignId is int? here but a plain int on ChannelAdCampaignBase, so assigning this value
      /// there needs a null choice, while the reverse converts implicitly.
      /// </summary>
      public int? CampaignId { get; set; }
      public int AdTypeId { get; set; }
      public string Title { get; set; }
      public string Description { get; set; }
      public string Keywords { get; set; }
      public string Zip { get; set; }
      public string City { get; set; }
      public string State { get; set; }
      public string Url { get; set; }
      public bool Active { get; set; }
      public int? SourceId { get; set; }
      public string SourceKey { get; set; }
      /// <summary>
      /// NearbyZips is a single string; nothing here splits or checks its content.
      /// </summary>
      public string NearbyZips { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

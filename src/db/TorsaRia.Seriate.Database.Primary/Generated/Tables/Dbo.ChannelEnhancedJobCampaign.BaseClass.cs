/*
 * Holds one enhanced job campaign row with optional status, budget and limit values, as settable
 * properties.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ChannelEnhancedJobCampaign</c> table.</summary>
   public class ChannelEnhancedJobCampaignBase
  {
      public int CampaignId { get; set; }
      public int EmployerAccountId { get; set; }
      public string CampaignName { get; set; }
      /// <summary>
      /// CampaignStatus is bool?, so it can be true, false or null, and a check of == true treats
      /// null like false.
      /// </summary>
      public bool? CampaignStatus { get; set; }
      public System.DateTime? CreatedDate { get; set; }
      public System.DateTime? UpdatedDate { get; set; }
      public decimal? BudgetRemaining { get; set; }
      public decimal? PerClick { get; set; }
      public bool? AutoEnhanceJobs { get; set; }
      /// <summary>
      /// Nothing here compares CampaignSpendLimit with BudgetRemaining or PerClick; any of them may
      /// be null or any decimal.
      /// </summary>
      public decimal? CampaignSpendLimit { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

/*
 * Records one spend by an employer account, optionally tied to a campaign, with amount, spend
 * type, note, spend period and click count, all optional except the account.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class FinEmployerSpendBase
{
    public long SpendId { get; set; }
    public int EmployerAccountId { get; set; }
    public int? CampaignId { get; set; }
    public decimal? Amount { get; set; }
    public DateTime? CreatedDate { get; set; }
    public int? SpendTypeId { get; set; }
    public string SpendNote { get; set; }
    public DateTime? SpendStartDate { get; set; }
    public DateTime? SpendEndDate { get; set; }
    public int? NumClicks { get; set; }
}

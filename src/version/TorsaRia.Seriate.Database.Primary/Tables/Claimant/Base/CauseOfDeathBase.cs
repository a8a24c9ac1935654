/*
 * Holds a numeric death reason code, an optional text description and a row id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class CauseOfDeathBase
{
    public int Id { get; set; }
    public int DeathReasonCode { get; set; }
    public string? DeathReasonDescription { get; set; }
}

/*
 * Pairs a company from one source with a company from another by names and ids, with a nullable
 * double rank for the match.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class EonCompanyMatchBase
{
    public int MatchId { get; set; }
    public string GTJ_CompanyName { get; set; }
    public string EON_CompnayName { get; set; }
    public int? EON_ImportId { get; set; }
    public int? GTJ_CompanyId { get; set; }
    public int? EON_CompanyId { get; set; }
    public double? MatchRank { get; set; }
    public int? EON_SerKey { get; set; }
}

/*
 * Links a plan code and product code to a legal entity and admin system. The company and legal
 * entity codes are doubles, and every field is nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmp_GW_PCLEASBase
{
    public double? CompanyCode_UO_COMPANY_CODE { get; set; }
    public string? PlanCode { get; set; }
    public string? ProductCode { get; set; }
    public string? LegalEntityName { get; set; }
    public double? LegalEntityCode_GL_LEGAL_ENTITY_ID { get; set; }
    public string? AdminSystem { get; set; }
}

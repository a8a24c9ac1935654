/*
 * Plan code row linking a legal entity and plan code to a product line, category, descriptions and
 * several product codes, with creation and last-modified fields. Every property is nullable, and
 * PRODUCT_KEY is the only numeric code, typed double, while the other codes are strings.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpCALVOVEL_PlanCodeAdminSysBase
{
    public string? LEGAL_ENTITY_ID { get; set; }
    public string? PLAN_CODE { get; set; }
    public string? PRODUCT_LINE { get; set; }
    public string? PRODUCT_CATEGORY { get; set; }
    public string? PRODUCT_DESC { get; set; }
    public string? PLAN_DESC { get; set; }
    public double? PRODUCT_KEY { get; set; }
    public DateTime? DATE_LAST_MODIFIED { get; set; }
    public string? LAST_MODIFIED_BY { get; set; }
    public DateTime? DATE_CREATED { get; set; }
    /// <summary>
    /// RIDER_INDICATOR is a string, not a bool, so its values arrive as text.
    /// </summary>
    public string? RIDER_INDICATOR { get; set; }
    public string? FUND_CLASS { get; set; }
    public string? PRODUCT_CODE { get; set; }
    public string? SUB_PRODUCT_CODE { get; set; }
    public string? SOURCE_SYSTEM_CODE { get; set; }
    public string? UO_PRODUCT_CODE { get; set; }
    public string? UO_PRODUCT_NAME { get; set; }
}

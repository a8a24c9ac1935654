/*
 * Holds a person's name, email and phone with a company name. CompanyNameSearch is kept beside
 * CompanyName as a separate string, and EONCompanyId is an optional company id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WhereAreMyJobsBase
{
    public int WhereAreMyJobsId { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? Email { get; set; }
    public string? Phone { get; set; }
    public string? CompanyName { get; set; }
    public string? CompanyNameSearch { get; set; }
    public int? EONCompanyId { get; set; }
}

/*
 * Holds a company's id, name and first letter, a staffing flag, its latest job update time and a
 * nullable Cnt.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheCompanyCountsBase
	{
		public int CompanyId { get; set; }
		public string FirstLetter { get; set; }
		public string CompanyName { get; set; }
		public bool? IsStaffing { get; set; }
		public DateTime? MaxJobUpdatedDateTime { get; set; }
		public int? Cnt { get; set; }
	}
}

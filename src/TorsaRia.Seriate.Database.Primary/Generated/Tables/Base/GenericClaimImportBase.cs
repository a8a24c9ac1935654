/*
 * Plain property bag with no behaviour. Every imported field is a string, including dates, reserve
 * and phone values, so nothing is parsed or format-checked on assignment; only Processed and
 * ProcessedDateTime are typed.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class GenericClaimImportBase
	{
		public int GenericClaimImportId { get; set; }
		public string InsuranceAgencyName { get; set; }
		public string ClaimNumber { get; set; }
		public string Caseowner { get; set; }
		public string StandaloneOrCombo { get; set; }
		public string ClaimStatus { get; set; }
		public string InsuredFirstName { get; set; }
		public string InsuredLastName { get; set; }
		public string InsuredAddress1 { get; set; }
		public string InsuredAddress2 { get; set; }
		public string InsuredCity { get; set; }
		public string InsuredState { get; set; }
		public string InsuredZip { get; set; }
		public string InsuredPhoneNum { get; set; }
		public string InsuredGender { get; set; }
		/// <summary>
		/// These dates are text; a caller needing a DateTime must parse them itself, and an
		/// unparseable value is kept as is.
		/// </summary>
		public string DateOfBirth { get; set; }
		public string DateOfDisability { get; set; }
		public string PolicyNumber { get; set; }
		public string CurrentReserve { get; set; }
		public string ReceivedDate { get; set; }
		public string GroupPolicyNumber { get; set; }
		public string EmployerGroup { get; set; }
		public string Product { get; set; }
		public bool? Processed { get; set; }
		public DateTime? ProcessedDateTime { get; set; }
	}
}

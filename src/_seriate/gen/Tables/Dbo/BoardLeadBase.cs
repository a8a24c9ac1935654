/*
 * Holds one lead record as a wide, flat set of properties: contact and company details, package
 * pricing, card and address strings, a first job posting, and pre-authorization results. Nothing
 * here checks or links these values; it only carries them.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class BoardLeadBase
	{
		public int JobBoardLeadId { get; set; }
		public string EmailAddress { get; set; }
		public string CompanyName { get; set; }
		public string CompanyUrl { get; set; }
		public string Password { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string ZipCode { get; set; }
		public string Phone { get; set; }
		public string Extension { get; set; }
		public int IndustryId { get; set; }
		/// <summary>
		/// Approved is a plain bool, while Rejected and Deleted are nullable, so those two can be
		/// unset as well as true or false.
		/// </summary>
		public bool Approved { get; set; }
		public bool? Rejected { get; set; }
		public bool? Deleted { get; set; }
		public int? AcctBoardTenantId { get; set; }
		public DateTime CreatedDate { get; set; }
		public string SubDomain { get; set; }
		/// <summary>
		/// PackagePriceLevelId is a string, unlike the int ids. PackageMonthlyCost is a nullable
		/// int, while packageCost is a nullable decimal.
		/// </summary>
		public string PackagePriceLevelId { get; set; }
		public int? PackageMonthlyCost { get; set; }
		public string CreditCardFirstName { get; set; }
		public string CreditCardLastName { get; set; }
		/// <summary>
		/// The card number is a string, while the expiry month, expiry year and CreditCardCCV are
		/// nullable ints.
		/// </summary>
		public string CreditCardNumber { get; set; }
		public string CreditCardType { get; set; }
		public int? CreditCardExpMonth { get; set; }
		public int? CreditCardExpYear { get; set; }
		public int? CreditCardCCV { get; set; }
		public string CreditCardZipCode { get; set; }
		public string CreditCardAddress1 { get; set; }
		public string CreditCardAddress2 { get; set; }
		public string CreditCardCity { get; set; }
		public string CreditCardState { get; set; }
		public string PackageFrequency { get; set; }
		public decimal? packageCost { get; set; }
		public bool? IsAtsEnabled { get; set; }
		public string JobTitle { get; set; }
		public string JobContent { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string jobZip { get; set; }
		public string AreaCode { get; set; }
		public string LiveUrl { get; set; }
		public string ApplyEmail { get; set; }
		/// <summary>
		/// PostSlots, FeaturedSlots and AvailablePosts are separate nullable counts, and null is
		/// distinct from zero.
		/// </summary>
		public int? PostSlots { get; set; }
		public int? FeaturedSlots { get; set; }
		public decimal? FeaturedPostCost { get; set; }
		public bool? IsLeadJobFeatured { get; set; }
		/// <summary>
		/// The four PreAuth properties hold the request id, token, code and decision as strings,
		/// each null until set.
		/// </summary>
		public string PreAuthRequestId { get; set; }
		public string PreAuthRequestToken { get; set; }
		public string PreAuthCode { get; set; }
		public string PreAuthDecision { get; set; }
		public int? AvailablePosts { get; set; }
		/// <summary>
		/// DoJobsExpire and PostsExpireInDays are both nullable, so callers check each one before
		/// use.
		/// </summary>
		public bool? DoJobsExpire { get; set; }
		public int? PostsExpireInDays { get; set; }
	}
}

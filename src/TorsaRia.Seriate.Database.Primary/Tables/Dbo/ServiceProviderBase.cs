/*
 * Plain data holder for a service provider's contact details, image metadata and audience flags,
 * with settable properties and no logic.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ServiceProviderBase
	{
		public int ServiceProviderId { get; set; }
		public string ProviderName { get; set; }
		public string Description { get; set; }
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string PostalCode { get; set; }
		public string Phone { get; set; }
		public string Fax { get; set; }
		public string Email { get; set; }
		public string ImagePath { get; set; }
		public int CompanyStatusId { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime UpdatedDate { get; set; }
		public string ServicesOffered { get; set; }
		/// <summary>
		/// Nullable bools, so each of these can be true, false or unset (null).
		/// </summary>
		public Nullable<bool> ForJobSeekers { get; set; }
		public Nullable<bool> ForEmployers { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Title { get; set; }
		/// <summary>
		/// Image descriptors beside ImagePath. Height and Width are nullable and can be null even
		/// when a path is set.
		/// </summary>
		public string MimeType { get; set; }
		public Nullable<int> Height { get; set; }
		public Nullable<int> Width { get; set; }
	}
}

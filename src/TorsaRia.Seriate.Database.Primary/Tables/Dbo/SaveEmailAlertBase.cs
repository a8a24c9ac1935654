/*
 * Plain data holder for a saved email alert, with the alert's search terms, location filters,
 * confirmation and activity flags and their dates, all as settable properties without logic.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class SaveEmailAlertBase
	{
		/// <summary>
		/// Typed long, unlike the int LoginAccountId, so the id range goes past int.MaxValue
		/// (2,147,483,647).
		/// </summary>
		public long saveEmailAlertId { get; set; }
		public int LoginAccountId { get; set; }
		public long VisitorId { get; set; }
		public long SessionId { get; set; }
		public string UnsignedEmailAddress { get; set; }
		public string SearchUrl { get; set; }
		/// <summary>
		/// Confirmed and Active are plain bools that default to false, while the matching
		/// ConfirmedDate and DeactivatedDate are nullable and can stay null.
		/// </summary>
		public bool Confirmed { get; set; }
		public string ConfirmKey { get; set; }
		public bool Active { get; set; }
		public Nullable<long> SearchTrackId { get; set; }
		public string AlertName { get; set; }
		public string Keywords { get; set; }
		public string Location { get; set; }
		public Nullable<int> CompanyId { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string Zip { get; set; }
		public Nullable<int> AreaCode { get; set; }
		public string MetroCode { get; set; }
		public Nullable<int> Radius { get; set; }
		public string FamilySOCRoot { get; set; }
		public string ONetCode { get; set; }
		public Nullable<int> IndustryId { get; set; }
		public string LocationFilter { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public Nullable<System.DateTime> LastSentDate { get; set; }
		public Nullable<System.DateTime> ConfirmedDate { get; set; }
		public Nullable<System.DateTime> DeactivatedDate { get; set; }
		public string CompanyName { get; set; }
	}
}

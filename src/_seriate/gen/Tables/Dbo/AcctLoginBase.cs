/*
 * Holds one login account record as settable properties. Dapper, imported here, can fill such a
 * class by matching column names to property names case-insensitively.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctLoginBase
	{
		public int LoginAccountId { get; set; }
		public string Login { get; set; }
		/// <summary>
		/// Password and PasswordSalt are plain strings that this class only carries.
		/// </summary>
		public string Password { get; set; }
		public string EmailAddress { get; set; }
		public int AccountStatusId { get; set; }
		public DateTime CreatedDate { get; set; }
		public DateTime UpdatedDate { get; set; }
		public DateTime? LastLoginDate { get; set; }
		/// <summary>
		/// VisitorId is a long, unlike the int ids, so it can hold values beyond int range.
		/// </summary>
		public long? VisitorId { get; set; }
		public bool IsClone { get; set; }
		public string PasswordSalt { get; set; }
		public int EncryptionLevelId { get; set; }
		public DateTime? PasswordLastChangedDate { get; set; }
		public int? FailedAttempts { get; set; }
		public bool? Locked { get; set; }
		/// <summary>
		/// ApiKey is a byte array and stays null when no value is set.
		/// </summary>
		public byte[] ApiKey { get; set; }
		public int? InsuranceAgencyId { get; set; }
		public string Upn { get; set; }
		public bool ConsentToDigitalDelivery { get; set; }
		public DateTime? ConsentToDigitalDeliveryDate { get; set; }
		public string OneTimePassCode { get; set; }
		public DateTime? OneTimePassCodeExpirationDate { get; set; }
	}
}

/*
 * Holds one person's name, contact and identity fields, linked to a login account id.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctPersonBase
	{
		public int PersonId { get; set; }
		public string FirstName { get; set; }
		public string MiddleInitial { get; set; }
		public string LastName { get; set; }
		public int LoginAccountId { get; set; }
		/// <summary>
		/// AddressId and EthnicityId are nullable ids, where null means no linked value is set.
		/// </summary>
		public int? AddressId { get; set; }
		public DateTime UpdatedDate { get; set; }
		/// <summary>
		/// CreatedDate is nullable while UpdatedDate is not, so an unset UpdatedDate reads as
		/// DateTime.MinValue.
		/// </summary>
		public DateTime? CreatedDate { get; set; }
		public string ContactPhone { get; set; }
		public string Gender { get; set; }
		public int? EthnicityId { get; set; }
		public string FaxNumber { get; set; }
		public DateTime? DateOfBirth { get; set; }
		public string SSN { get; set; }
		public string Last4SSN { get; set; }
		public string MobileNumber { get; set; }
	}
}

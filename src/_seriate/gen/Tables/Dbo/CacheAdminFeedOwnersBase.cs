/*
 * Holds one owner row keyed by policy number, with every value held as a string, including phones
 * and zip.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheAdminFeedOwnersBase
	{
		/// <summary>
		/// These upper-case names are matched to columns by name, so renaming a property breaks
		/// that match.
		/// </summary>
		public string POLICY_NUMBER { get; set; }
		public string OWNERTYPE { get; set; }
		public string ORGNAME { get; set; }
		public string POLICYOWNER_FIRST_NAME { get; set; }
		public string POLICYOWNER_LAST_NAME { get; set; }
		public string POLICY_OWNER_GENDER { get; set; }
		public string POLICYOWNER_ADDRESS1 { get; set; }
		public string POLICYOWNER_ADDRESS2 { get; set; }
		public string POLICYOWNER_ADDRESS3 { get; set; }
		public string POLICYOWNER_CITY { get; set; }
		public string POLICY_OWNER_STATE { get; set; }
		public string POLICYOWNER_ZIP_CODE { get; set; }
		public string POLICYOWNER_PRIMARY_PHONE { get; set; }
		public string POLICYOWNER_ALTERNATE_PHONE { get; set; }
		public string SOURCE_ADMIN_SYSTEM { get; set; }
	}
}

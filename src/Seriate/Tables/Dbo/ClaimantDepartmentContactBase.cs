/*
 * Mutable record linking an agency, a carrier product and a document type to an address id, a
 * phone number and two fax numbers.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantDepartmentContactBase
	{
		public int Id { get; set; }
		public int InsuranceAgencyId { get; set; }
		public int CarrierProductId { get; set; }
		public int DocumentTypeId { get; set; }
		public int AcctAddressId { get; set; }
		public string Phone { get; set; }
		public string ServiceFaxNumber { get; set; }
		public string CarrierFaxNumber { get; set; }
	}
}

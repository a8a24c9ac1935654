/*
 * Property bag; FormTypeId is nullable, so an instance need not carry a form type.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class KofaxFormClassificationBase
	{
		public int KofaxFormClassificationId { get; set; }
		public string Label { get; set; }
		public int InsuranceAgencyId { get; set; }
		public string KtmClassificationResult { get; set; }
		public string Description { get; set; }
		public int? FormTypeId { get; set; }
	}
}

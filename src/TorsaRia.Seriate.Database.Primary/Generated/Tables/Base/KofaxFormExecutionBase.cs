/*
 * Plain data carrier. FullyQualifiedTypeName is only a string here; nothing in this type resolves
 * or checks it. Enabled and ExcludeFromIdhAutomation default to false.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class KofaxFormExecutionBase
	{
		public int KofaxFormExecutionId { get; set; }
		public int KofaxFormClassificationId { get; set; }
		public int CarrierProductId { get; set; }
		public int? DefaultLifeWaiverTaskId { get; set; }
		public int? DefaultLifeWaiverTaskOptionId { get; set; }
		public string FullyQualifiedTypeName { get; set; }
		public bool Enabled { get; set; }
		public bool ExcludeFromIdhAutomation { get; set; }
	}
}

/*
 * Id-and-name pair with no logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctCreditCardChargeActionBase
	{
		public int CreditCardChargeActionId { get; set; }

		public string CreditCardChargeActionName { get; set; }
	}
}

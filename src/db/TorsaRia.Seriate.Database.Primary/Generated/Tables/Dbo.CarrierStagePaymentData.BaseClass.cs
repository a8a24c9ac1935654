/*
 * Plain data holder: each property stores one value, and nothing is checked or computed on get or
 * set.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CarrierStagePaymentData</c> table.</summary>
   public class CarrierStagePaymentDataBase
  {
      /// <summary>
      /// Id is a long, so copying it into an int needs an explicit cast that can overflow above
      /// int.MaxValue.
      /// </summary>
      public long Id { get; set; }
      public int StatusId { get; set; }
      public System.DateTime DateTimeAdded { get; set; }
      /// <summary>
      /// DateTimeProcessed stays null until set, unlike DateTimeAdded, which reads
      /// DateTime.MinValue when left unassigned.
      /// </summary>
      public System.DateTime? DateTimeProcessed { get; set; }
      public int InsuranceAgencyId { get; set; }
      public int? CarrierProductId { get; set; }
      public int PaymentRawDataId { get; set; }
      public string RecordType { get; set; }
      public string TorsaRiaClaimId { get; set; }
      public string CarrierClaimId { get; set; }
      public string PaymentTransactionId { get; set; }
      public int? DataPointKey { get; set; }
      public string DataPointName { get; set; }
      public string DataPointValue { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

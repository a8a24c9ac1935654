/*
 * Holds one uploaded file record for a caseworker and claimant, with two file names and deletion
 * fields.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseworkerUpload</c> table.</summary>
   public class CaseworkerUploadBase
  {
      public int CaseworkerUploadId { get; set; }
      public int CaseworkerId { get; set; }
      public int ClaimantId { get; set; }
      public string Title { get; set; }
      public string FileName { get; set; }
      public string UploadedFileName { get; set; }
      public System.DateTime CreatedDate { get; set; }
      /// <summary>
      /// Deleted is bool?, so a test of Deleted == true treats null like false; DeletedDate is set
      /// independently and may disagree with it.
      /// </summary>
      public bool? Deleted { get; set; }
      public System.DateTime? DeletedDate { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 

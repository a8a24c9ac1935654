/*
 * Holds one phrase mapping from SearchPhrase to ReturnPhrase, typed by SynonymTypeId and tied to a
 * RobotId. It also carries audit timestamps and an editor name.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SynonymBase
    {
        public int SynonymId { get; set; }
         public int SynonymTypeId { get; set; }
         public string SearchPhrase { get; set; }
         public string ReturnPhrase { get; set; }
         public int RobotId { get; set; }
         /// <summary>
         /// Nullable, so a row without timestamps stays null instead of reading DateTime.MinValue.
         /// </summary>
         public DateTime? CreatedDate { get; set; }
         public DateTime? UpdatedDate { get; set; }
         public string LastUpdatedBy { get; set; }
    }
}

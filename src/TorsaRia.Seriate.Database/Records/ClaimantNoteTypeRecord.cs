/*
 * Mutable data record holding an id, a name, an optional id and an active flag, with no logic.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNoteTypeBase
    {
        public int ClaimantNoteTypeId { get; set; }
        
        public string TypeName { get; set; }
        
        /// <summary>
        /// Nullable, so a record may hold no value here, unlike the other int property.
        /// </summary>
        public int? CarrierProductId { get; set; }
        
        public Boolean IsActive { get; set; }

    }
}

/*
 * Holds a closure reason with its text, an optional order number, an optional type id, an optional
 * default flag and a lookup string.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClosureReasonBase
    {
        public int ClosureReasonID { get; set; }
        
        public string Reason { get; set; }
        
        public int? DefaultOrderNumber { get; set; }
        
        public int? ClosureTypeId { get; set; }
        
        public Boolean? DefaultField { get; set; }
        
        public string LookUp { get; set; }

    }
}

/*
 * Holds a contestable type's id, its text and an optional Enabled flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ContestableTypesBase
    {
        public int ContestableTypeId { get; set; }
        
        public string Type { get; set; }
        
        public Boolean? Enabled { get; set; }

    }
}

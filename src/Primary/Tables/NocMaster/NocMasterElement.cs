/*
 * Holds one element description with nullable Level and Code ints, so either can be absent, plus a
 * class title and English text.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.NocMaster
{
    public class ElementBase
    {
        public Nullable<int> Level { get; set; }
        public Nullable<int> Code { get; set; }
        public string ClassTitle { get; set; }
        public string ElementTypeLabelEnglish { get; set; }
        public string ElementDescriptionEnglish { get; set; }
    }
}

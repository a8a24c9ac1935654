/*
 * Holds one node of a hierarchical classification: a nullable Level, a hierarchy string, a text
 * Code, a title and a definition.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.NocMaster
{
    public class StructureBase
    {
        public Nullable<int> Level { get; set; }
        public string HierarchicalStructure { get; set; }
        public string Code { get; set; }
        public string ClassTitle { get; set; }
        public string ClassDefinition { get; set; }
    }
}

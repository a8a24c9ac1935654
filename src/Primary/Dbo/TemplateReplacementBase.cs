/*
 * Describes one replacement entry in a template: a key, a value identifier, a hint, a display
 * name, an expression with two variables, a default, a sort position and an Enabled flag.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TemplateReplacementBase
    {
        public int TemplateReplacementId { get; set; }
         public int TemplateId { get; set; }
         public string ReplacementKey { get; set; }
         public string ValueIdentifier { get; set; }
         public string Hint { get; set; }
         public int? FieldTypeId { get; set; }
         public string DisplayName { get; set; }
         public int TemplateTypeId { get; set; }
         public string Expression { get; set; }
         public string Variable { get; set; }
         public string Variable2 { get; set; }
         public string Default { get; set; }
         /// <summary>
         /// Nullable, so entries may have no sort position; how such entries are ordered is left to
         /// callers.
         /// </summary>
         public int? SortNumber { get; set; }
         public bool Enabled { get; set; }
    }
}

/*
 * Describes one sub-option: a name, text to prepend, an attachment prefix and an IsActive flag,
 * all plain settable properties.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SubOptionBase
    {
        public int SubOptionId { get; set; }
         public string SubOptionName { get; set; }
         public string SubPrependingText { get; set; }
         public bool IsActive { get; set; }
         public string AttachmentPrefix { get; set; }
    }
}

/*
 * Id, name and IsActive flag for a template type; the flag is false on a new instance.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TemplateTypeBase
    {
        public int TemplateTypeId { get; set; }
         public string TemplateTypeName { get; set; }
         public bool IsActive { get; set; }
    }
}

/*
 * Predefined tag with a name, a description and an optional TagTypeId; a null TagTypeId means no
 * type is set.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TagStaticBase
    {
        public int TagStaticId { get; set; }
         public string Name { get; set; }
         public string Description { get; set; }
         public int? TagTypeId { get; set; }
    }
}

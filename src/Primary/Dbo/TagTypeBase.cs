/*
 * Id-and-name pair whose key has the same name as TagStaticBase.TagTypeId.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TagTypeBase
    {
        public int TagTypeId { get; set; }
         public string Name { get; set; }
    }
}

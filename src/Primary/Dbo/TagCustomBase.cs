/*
 * User-defined tag with a name and description, optionally stamped with 64-bit visitor and session
 * ids that stay null when absent.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TagCustomBase
    {
        public int TagCustomId { get; set; }
         public string Name { get; set; }
         public string Description { get; set; }
         public long? VisitorId { get; set; }
         public long? SessionId { get; set; }
    }
}

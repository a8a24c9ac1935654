/*
 * Describes one feed status by id, with a label, description and lookup.
 */
using System.Linq;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class StatusBase
    {
        public int FeedStatusId { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public string Lookup { get; set; }
    }
}

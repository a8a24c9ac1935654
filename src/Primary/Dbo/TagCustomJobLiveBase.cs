/*
 * Links one custom tag to a JobId. The job id is a long while the tag id is an int, and the
 * visitor and session ids are optional.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TagCustomJobLiveBase
    {
        public int TagCustomJobLiveId { get; set; }
         public int TagCustomId { get; set; }
         public long JobId { get; set; }
         public long? VisitorId { get; set; }
         public long? SessionId { get; set; }
    }
}

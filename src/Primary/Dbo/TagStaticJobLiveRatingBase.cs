/*
 * Same link shape again, carrying an int Rating instead of a note. No range is enforced here, so
 * any int value is accepted.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TagStaticJobLiveRatingBase
    {
        public int TagStaticJobLiveRatingId { get; set; }
         public int TagStaticId { get; set; }
         public long JobId { get; set; }
         public int Rating { get; set; }
         public long? VisitorId { get; set; }
         public long? SessionId { get; set; }
    }
}

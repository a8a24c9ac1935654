/*
 * Same link shape as the keyword holder, with an added free-text Note that stays null until
 * assigned.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TagStaticJobLiveNoteBase
    {
        public int TagStaticJobLiveNoteId { get; set; }
         public int TagStaticId { get; set; }
         public long JobId { get; set; }
         public string Note { get; set; }
         public long? VisitorId { get; set; }
         public long? SessionId { get; set; }
    }
}

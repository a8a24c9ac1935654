/*
 * Plain data holder for a cached company entry: a long Id, an optional CompanyId, the company name
 * and a long RowNumber, with no logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FT_ImportJobPostingCompanyCacheBase
    {
        public long Id { get; set; }
        public int? CompanyId { get; set; }
        public string CompanyName { get; set; }
        public long RowNumber { get; set; }
    }
}

/*
 * Plain data holder for one ICD-9 code split into Major and Minor strings, with a Description and
 * an int ICD9MajorId.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ICD9CodeBase
    {
        public int Id { get; set; }
        public int ICD9MajorId { get; set; }
        public string Major { get; set; }
        public string Minor { get; set; }
        public string Description { get; set; }
    }
}

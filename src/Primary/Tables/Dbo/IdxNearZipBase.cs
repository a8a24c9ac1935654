/*
 * Plain data holder that links a RootZip to a NearZips string. It is keyed by indexZipId and has a
 * nullable int Radius.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class IdxNearZipBase
    {
        public int indexZipId { get; set; }
        public string RootZip { get; set; }
        public string NearZips { get; set; }
        public int? Radius { get; set; }
    }
}

/*
 * Plain data holder that links a RootZip to a Cities string. Radius is a string here, unlike the
 * nullable int Radius in IdxNearZipBase.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class IdxNearCityBase
    {
        public int IndexId { get; set; }
        public string RootZip { get; set; }
        public string Cities { get; set; }
        public string Radius { get; set; }
    }
}

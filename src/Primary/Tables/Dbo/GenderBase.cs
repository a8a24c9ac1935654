/*
 * Plain data holder that pairs an int GenderId with its GenderName string, with no logic or
 * validation.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class GenderBase
    {
        public int GenderId { get; set; }
        public string GenderName { get; set; }
    }
}

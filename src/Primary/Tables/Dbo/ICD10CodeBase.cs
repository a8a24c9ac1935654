/*
 * Plain data holder for one ICD-10 code record. It keeps both Code and FormattedCode strings and
 * two descriptions. Its ValidForCoding, Active and Revision flags are non-nullable and read as
 * false when unset.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ICD10CodeBase
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string FormattedCode { get; set; }
        public bool ValidForCoding { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public bool Active { get; set; }
        public bool Revision { get; set; }
    }
}

/*
 * Plain data holder that maps an Icd9Source string to an Icd10Target string and carries a Flags
 * string. Active and Revision are nullable, so null stays distinct from false.
 */
using System;
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class Icd10toIcd9MappingBase
    {
        public int Id { get; set; }
        public string Icd9Source { get; set; }
        public string Icd10Target { get; set; }
        public string Flags { get; set; }
        public bool? Active { get; set; }
        public bool? Revision { get; set; }
    }
}

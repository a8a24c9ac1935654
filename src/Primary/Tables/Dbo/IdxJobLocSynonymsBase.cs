/*
 * Plain data holder that stores a Synonyms string against a long JobId. It is keyed by an int
 * idxId and has a required CreatedDate.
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
    public class IdxJobLocSynonymsBase
    {
        public int idxId { get; set; }
        public long JobId { get; set; }
        public string Synonyms { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}

/*
 * Same shape as IdxJobLocSynonymsBase, except that the string held against the long JobId is Zips
 * rather than Synonyms.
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
    public class IdxJobTenMileZipsBase
    {
        public int idxId { get; set; }
        public long JobId { get; set; }
        public string Zips { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}

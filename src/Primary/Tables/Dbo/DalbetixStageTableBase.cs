/*
 * Same two properties as DalbetixStagePyramidClaimIdTableBase, an int Id and a string Column, with
 * no logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class DalbetixStageTableBase
    {
        public int Id { get; set; }
        public string Column { get; set; }
    }
}

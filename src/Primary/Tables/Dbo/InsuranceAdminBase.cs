/*
 * Plain data holder that links a PersonId to an InsuranceId as an admin. It has an Active flag, a
 * required CreatedDate and a nullable DeletedDate that stays null until set.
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
    public class InsuranceAdminBase
    {
        public int InsuranceAdminId { get; set; }
        public int InsuranceId { get; set; }
        public int PersonId { get; set; }
        public bool Active { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}

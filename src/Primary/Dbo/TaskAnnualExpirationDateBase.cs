/*
 * Bare id-and-name pair for an expiration date name, with no logic or validation.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TaskAnnualExpirationDateBase
    {
        public int TaskAnnualExpirationDateId { get; set; }
         public string ExpirationDateName { get; set; }
    }
}

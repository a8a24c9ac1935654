/*
 * Carries one notification setting keyed by agency and State, pointing at a DocumentLookup string.
 * Enabled is false until set.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class StateAddressChangeNotificationBase
    {
        public int StateAddressChangeNotificationId { get; set; }
         /// <summary>
         /// Non-nullable, so an unassigned agency reads as 0 rather than null.
         /// </summary>
         public int InsuranceAgencyId { get; set; }
         public string State { get; set; }
         public string DocumentLookup { get; set; }
         public bool Enabled { get; set; }
    }
}

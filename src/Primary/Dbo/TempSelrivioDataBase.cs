/*
 * Claim record with an int id, a claim number, four nullable double columns named _6 through _24,
 * and a stored Score_Avg.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempSelrivioDataBase
    {
        public int SelrivioClaimId { get; set; }
         public string Claim_Number { get; set; }
         public double? _6 { get; set; }
         public double? _12 { get; set; }
         public double? _18 { get; set; }
         public double? _24 { get; set; }
         /// <summary>
         /// Stored rather than computed from the four columns above.
         /// </summary>
         public double? Score_Avg { get; set; }
    }
}

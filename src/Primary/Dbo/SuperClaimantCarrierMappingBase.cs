/*
 * Maps a Host string to a ClaimantId; both ids are non-nullable and default to 0.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SuperClaimantCarrierMappingBase
    {
        public int Id { get; set; }
         public string Host { get; set; }
         public int ClaimantId { get; set; }
    }
}

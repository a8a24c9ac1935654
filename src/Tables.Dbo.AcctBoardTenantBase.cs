/*
 * Links a person, a company and an optional board config through settable ids, with no behavior.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctBoardTenantBase
    {
        public int BoardTenantAccountId { get; set; }
        public int PersonId { get; set; }
        public int CompanyId { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Nullable, so a record that was never updated can carry null instead of a placeholder
        /// date.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// Nullable, so a tenant row can exist with no board config linked.
        /// </summary>
        public int? BoardConfigId { get; set; }
        public bool Active { get; set; }
    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    /// <summary>
    /// DB Description : Hold the duplicate check number for that claim. live 11,293
    /// </summary>
    public class VoidedCheckNumberBase
    {
        /// <summary>
        /// DB Column Name : VoidedCheckNumberId
        /// Db Type : int
        /// </summary>
        public int VoidedCheckNumberId { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCheckId
        /// Db Type : bigint
        /// </summary>
        public long VoidedCheckId { get; set; }

        /// <summary>
        /// DB Column Name : CheckNumber
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CheckNumber { get; set; }

        /// <summary>
        /// DB Column Name : LastAccountDate
        /// Db Type : datetime
        /// </summary>
        public DateTime? LastAccountDate { get; set; }

        /// <summary>
        /// DB Column Name : PaidDate
        /// Db Type : datetime
        /// </summary>
        public DateTime? PaidDate { get; set; }

        /// <summary>
        /// DB Column Name : PaymentAdjustedNetBenefit
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? PaymentAdjustedNetBenefit { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string VoidedCode { get; set; }

        /// <summary>
        /// DB Column Name : CheckStatus
        /// Db Type : bit
        /// </summary>
        public bool CheckStatus { get; set; }

        /// <summary>
        /// DB Column Name : IsActive
        /// Db Type : bit
        /// </summary>
        public bool? IsActive { get; set; }

    }
}

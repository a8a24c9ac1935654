using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    public class VoidedCheckBase
    {
        /// <summary>
        /// DB Column Name : VoidedCheckId
        /// Db Type : bigint
        /// </summary>
        public long VoidedCheckId { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCheckClaimNumber
        /// Db Type : nvarchar(100)
        /// </summary>
        public string VoidedCheckClaimNumber { get; set; }

        /// <summary>
        /// DB Column Name : ClaimantId
        /// Db Type : int
        /// </summary>
        public int ClaimantId { get; set; }

        /// <summary>
        /// DB Column Name : FirstName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// DB Column Name : LastName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// DB Column Name : AcctAddressId
        /// Db Type : int
        /// </summary>
        public int AcctAddressId { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCheckStatusId
        /// Db Type : bigint
        /// </summary>
        public long VoidedCheckStatusId { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCheckReasonId
        /// Db Type : bigint
        /// </summary>
        public long? VoidedCheckReasonId { get; set; }

        /// <summary>
        /// DB Column Name : Deleted
        /// Db Type : bit
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// DB Column Name : AddressUpdated
        /// Db Type : bit
        /// </summary>
        public bool AddressUpdated { get; set; }

        /// <summary>
        /// DB Column Name : ResponseReceivedDate
        /// Db Type : datetime
        /// </summary>
        public DateTime? ResponseReceivedDate { get; set; }

        /// <summary>
        /// DB Column Name : PaidDate
        /// Db Type : datetime
        /// </summary>
        public DateTime? PaidDate { get; set; }

        /// <summary>
        /// DB Column Name : CheckNumber
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CheckNumber { get; set; }

        /// <summary>
        /// DB Column Name : PaymentAdjustedNetBenefit
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? PaymentAdjustedNetBenefit { get; set; }

        /// <summary>
        /// DB Column Name : ProductAbbreviation
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ProductAbbreviation { get; set; }

        /// <summary>
        /// DB Column Name : GroupCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// DB Column Name : ContractCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ContractCode { get; set; }

        /// <summary>
        /// DB Column Name : PoolCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string PoolCode { get; set; }

        /// <summary>
        /// DB Column Name : UserId
        /// Db Type : nvarchar(100)
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// DB Column Name : BenefitsPayable
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? BenefitsPayable { get; set; }

        /// <summary>
        /// DB Column Name : BenefitsPaid
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? BenefitsPaid { get; set; }

        /// <summary>
        /// DB Column Name : Underpayment
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? Underpayment { get; set; }

        /// <summary>
        /// DB Column Name : Overpayment
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? Overpayment { get; set; }

        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int CarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : InProgressSequenceNumber
        /// Db Type : int
        /// </summary>
        public int? InProgressSequenceNumber { get; set; }

        /// <summary>
        /// DB Column Name : CreatedDateTime
        /// Db Type : datetime
        /// </summary>
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// DB Column Name : ModifyDateTime
        /// Db Type : datetime
        /// </summary>
        public DateTime? ModifyDateTime { get; set; }

    }
}

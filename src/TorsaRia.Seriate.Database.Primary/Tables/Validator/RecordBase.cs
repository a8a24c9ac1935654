using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// Table DB Description : Core table for the checklist, every record which has been recieved from the kofax will be imported to this table.
    /// </summary>
    [Serializable()]
    public class RecordBase
    {

        /// <summary>
        /// DB Column Name : ValidatorRecordId
        /// Db Type : BigInt
        /// </summary>
        public long ValidatorRecordId { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyId
        /// Db Type : BigInt
        /// </summary>
        public int InsuranceAgencyId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRecordStatusId
        /// Db Type : BigInt
        /// </summary>
        public int ValidatorRecordStatusId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorCategoryId
        /// Db Type : int
        /// </summary>
        public int ValidatorCategoryId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorCategoryReasonId
        /// Db Type : int
        /// </summary>
        public int? ValidatorCategoryReasonId { get; set; }

        /// <summary>
        /// DB Column Name : AssignedCaseworkerId
        /// Db Type : int
        /// </summary>
        public int? AssignedCaseworkerId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorSpecialHandlingId
        /// Db Type : int
        /// </summary>
        public int? ValidatorSpecialHandlingId { get; set; }

        /// <summary>
        /// DB Column Name : IsActive
        /// Db Type : bit
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// DB Column Name : CreatedDate
        /// Db Type : datetime
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// DB Column Name : LastUpdatedCaseworkerId
        /// Db Type : int
        /// </summary>
        public int? LastUpdatedCaseworkerId { get; set; }

        /// <summary>
        /// DB Column Name : ClaimantId
        /// Db Type : int
        /// </summary>
        public int? ClaimantId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRecordStatusReasonId
        /// Db Type : int
        /// </summary>
        public int? ValidatorRecordStatusReasonId { get; set; }

        /// <summary>
        /// DB Column Name : PriorityId
        /// Db Type : int
        /// </summary>
        public int PriorityId { get; set; }

        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int? CarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : TargetClaimantCarrierProductId
        /// Db Type : int
        /// </summary>
        public int? TargetClaimantCarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorClaimantCarrierProductId
        /// Db Type : int
        /// </summary>
        public int? ValidatorClaimantCarrierProductId { get; set; }

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    /// <summary>
    /// DB Description : Used to track the task generated from the task ID 53.
    /// </summary>
    public class ClaimantLetterQueueBase
    {

        /// <summary>
        /// DB Column Name : ClaimantLetterQueueId
        /// Db Type : bigint
        /// </summary>
        public long ClaimantLetterQueueId { get; set; }

        /// <summary>
        /// DB Column Name : ClaimantId
        /// Db Type : int
        /// </summary>
        public int ClaimantId { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int InsuranceAgencyId { get; set; }

        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int CarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : LifeWaiverTaskId
        /// Db Type : int
        /// </summary>
        public int LifeWaiverTaskId { get; set; }

        /// <summary>
        /// DB Column Name : Miscellaneous
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Miscellaneous { get; set; }

        /// <summary>
        /// DB Column Name : CreatedDateTime
        /// Db Type : datetime
        /// </summary>
        public DateTime CreatedDateTime { get; set; }

        /// <summary>
        /// DB Column Name : ProcessStatusId
        /// Db Type : int
        /// </summary>
        public int ProcessStatusId { get; set; }

        /// <summary>
        /// DB Column Name : StatusUpdatedDateTime
        /// Db Type : datetime
        /// </summary>
        public DateTime StatusUpdatedDateTime { get; set; }

        /// <summary>
        /// DB Column Name : ScheduledDateTime
        /// Db Type : datetime
        /// </summary>
        public DateTime? ScheduledDateTime { get; set; }

        /// <summary>
        /// DB Column Name : ClaimantCarrierProductId
        /// Db Type : Int
        /// </summary>
        public int? ClaimantCarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : LifeWaiverLetterId
        /// Db Type : int
        /// </summary>
        public int? LifeWaiverLetterId { get; set; }

        /// <summary>
        /// DB Column Name : RegionFormLetterId
        /// Db Type : int
        /// </summary>
        public int? RegionFormLetterId { get; set; }

        /// <summary>
        /// DB Column Name : ClaimSetId
        /// Db Type : int
        /// </summary>
        public int? ClaimSetId { get; set; }

    }
}

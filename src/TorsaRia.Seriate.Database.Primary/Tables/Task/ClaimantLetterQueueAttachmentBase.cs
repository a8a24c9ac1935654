using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    /// <summary>
    /// DB Description : Used to track the attachments in the process of spraga automation
    /// </summary>
    public class ClaimantLetterQueueAttachmentBase
    {
        /// <summary>
        /// DB Column Name : Id
        /// Db Type : bigint
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// DB Column Name : ClaimantLetterQueueId
        /// Db Type : bigint
        /// </summary>
        public long ClaimantLetterQueueId { get; set; }

        /// <summary>
        /// DB Column Name : OriginalLifeWaiverTaskDocumentTrackingId
        /// Db Type : Int
        /// </summary>
        public int? OriginalLifeWaiverTaskDocumentTrackingId { get; set; }

        /// <summary>
        /// DB Column Name : RelativeFilePath
        /// Db Type : nvarchar(255)
        /// </summary>
        public string RelativeFilePath { get; set; }

        /// <summary>
        /// DB Column Name : FormType
        /// Db Type : nvarchar(max)
        /// </summary>
        public string FormType { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyDocumentTrackingDefaultId
        /// Db Type : int
        /// </summary>
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; set; }

    }
}

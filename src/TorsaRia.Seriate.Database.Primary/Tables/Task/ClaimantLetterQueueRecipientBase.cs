using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    public class ClaimantLetterQueueRecipientBase
    {

        /// <summary>
        /// DB Column Name : Id
        /// Db Type : int
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// DB Column Name : ClaimantLetterQueueId
        /// Db Type : int
        /// </summary>
        public long ClaimantLetterQueueId { get; set; }

        /// <summary>
        /// DB Column Name : RecipientPersonId
        /// Db Type : int
        /// </summary>
        public int RecipientPersonId { get; set; }

    }
}

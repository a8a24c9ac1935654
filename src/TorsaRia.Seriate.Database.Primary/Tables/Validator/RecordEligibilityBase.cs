using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class RecordEligibilityBase
    {

        /// <summary>
        /// DB Column Name : ValidatorRecordId
        /// Db Type : BigInt
        /// </summary>
        public long ValidatorRecordId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorEligibilityId
        /// Db Type : int
        /// </summary>
        public int ValidatorEligibilityId { get; set; }

        /// <summary>
        /// DB Column Name : IsChecked
        /// Db Type : bit
        /// </summary>
        public bool IsChecked { get; set; }

        /// <summary>
        /// DB Column Name : LastUpdatedCaseworkerId
        /// Db Type : int
        /// </summary>
        public int? LastUpdatedCaseworkerId { get; set; }

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// DB Description : Status of the record in checklist screen 
    /// </summary>
    public class RecordStatusBase
    {
        /// <summary>
        /// DB Column Name : ValidatorRecordStatusId
        /// Db Type : BigInt
        /// </summary>
        public int ValidatorRecordStatusId { get; set; }

        /// <summary>
        /// DB Column Name : Description
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// DB Column Name : Label
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Label { get; set; }

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// Table DB Description : Every record which has been recieved from the kofax will be imported to this table.
    /// </summary>
    public class RecordFieldValueBase
    {


        /// <summary>
        /// DB Column Name : ValidatorRecordId
        /// Db Type : BigInt
        /// </summary>
        public long ValidatorRecordId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRecordFieldId
        /// Db Type : int
        /// </summary>
        public int ValidatorRecordFieldId { get; set; }

        /// <summary>
        /// DB Column Name : Value
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// DB Column Name : LastUpdatedCaseworkerId
        /// Db Type : int
        /// </summary>
        public int? LastUpdatedCaseworkerId { get; set; }



    }
}

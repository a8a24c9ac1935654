using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class Assn_RecordField_RecordFieldGroupBase
    {

        /// <summary>
        /// DB Column Name : ValidatorRecordFieldId
        /// Db Type : int
        /// </summary>
        public int ValidatorRecordFieldId { get; set; }

        /// <summary>
        /// DB Column Name : RecordFieldGroupId
        /// Db Type : int
        /// </summary>
        public int RecordFieldGroupId { get; set; }

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class RecordProductFieldValuePriorityBase
    {

        /// <summary>
        /// DB Column Name : ProductRecordFieldId
        /// Db Type : int
        /// </summary>
        public int ProductRecordFieldId { get; set; }

        /// <summary>
        /// DB Column Name : Value
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// DB Column Name : PriorityId
        /// Db Type : int
        /// </summary>
        public int PriorityId { get; set; }

    }
}

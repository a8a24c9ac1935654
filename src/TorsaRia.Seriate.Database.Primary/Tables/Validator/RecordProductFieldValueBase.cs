using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class RecordProductFieldValueBase
    {

        /// <summary>
        /// DB Column Name : RecordProductFieldId
        /// Db Type : int
        /// </summary>
        public int RecordProductFieldId { get; set; }

        /// <summary>
        /// DB Column Name : Label
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// DB Column Name : Value
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Value { get; set; }

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class RecordFieldGroupBase
    {

        /// <summary>
        /// DB Column Name : RecordFieldGroupId
        /// Db Type : int
        /// </summary>
        public int RecordFieldGroupId { get; set; }

        /// <summary>
        /// DB Column Name : SortOrder
        /// Db Type : int
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// DB Column Name : Label
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// DB Column Name : Description
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Description { get; set; }

    }
}

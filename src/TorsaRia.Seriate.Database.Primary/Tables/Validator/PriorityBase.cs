using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// Table DB Description :  Priority of the record in the checklist screen
    /// </summary>
    public class PriorityBase
    {

        /// <summary>
        /// DB Column Name : PriorityId
        /// Db Type : int
        /// </summary>
        public int PriorityId { get; set; }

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

        /// <summary>
        /// DB Column Name : SortOrder
        /// Db Type : int
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// DB Column Name : LookUp
        /// Db Type : nvarchar(100)
        /// </summary>
        public string LookUp { get; set; }

    }
}

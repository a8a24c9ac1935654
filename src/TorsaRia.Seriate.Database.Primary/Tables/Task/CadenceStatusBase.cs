using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    public class CadenceStatusBase
    {
        /// <summary>
        /// DB Column Name : CadenceStatusId
        /// Db Type : int
        /// </summary>
        public int CadenceStatusId { get; set; }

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
        /// DB Column Name : LookUp
        /// Db Type : nvarchar(100)
        /// </summary>
        public string LookUp { get; set; }

    }
}

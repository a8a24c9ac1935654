using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class PriorityKofaxFormClassificationBase
    {

        /// <summary>
        /// DB Column Name : KofaxFormClassificationId
        /// Db Type : int
        /// </summary>
        public int KofaxFormClassificationId { get; set; }

        /// <summary>
        /// DB Column Name : PriorityId
        /// Db Type : int
        /// </summary>
        public int PriorityId { get; set; }

    }
}

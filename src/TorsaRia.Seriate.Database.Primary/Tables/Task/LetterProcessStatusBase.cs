using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    /// <summary>
    /// DB Description : Used to track the Status of the letter.
    /// Maintains a list of status
    /// 1. Generated (Waiting to create spraga file)
    /// 2. Completed (Sprga is completely processed and uploaded in FileNet.)
    /// </summary>
    public class LetterProcessStatusBase
    {

        /// <summary>
        /// DB Column Name : LetterProcessStatusId
        /// Db Type : int
        /// </summary>
        public int LetterProcessStatusId { get; set; }

        /// <summary>
        /// DB Column Name : StatusName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string StatusName { get; set; }

    }
}

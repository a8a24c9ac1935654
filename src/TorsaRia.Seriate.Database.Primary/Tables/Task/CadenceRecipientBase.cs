using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    public class CadenceRecipientBase
    {

        /// <summary>
        /// DB Column Name : Id
        /// Db Type : int
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// DB Column Name : CadenceId
        /// Db Type : int
        /// </summary>
        public int CadenceId { get; set; }

        /// <summary>
        /// DB Column Name : RecipientId
        /// Db Type : int
        /// </summary>
        public int RecipientId { get; set; }

        /// <summary>
        /// DB Column Name : RecipientTypeId
        /// Db Type : int
        /// </summary>
        public int RecipientTypeId { get; set; }

    }
}

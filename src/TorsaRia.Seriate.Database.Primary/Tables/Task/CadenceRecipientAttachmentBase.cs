using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    public class CadenceRecipientAttachmentBase
    {
        /// <summary>
        /// DB Column Name : Id
        /// Db Type : int
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// DB Column Name : CadenceRecipientId
        /// Db Type : int
        /// </summary>
        public int CadenceRecipientId { get; set; }

        /// <summary>
        /// DB Column Name : AttachmentId
        /// Db Type : int
        /// </summary>
        public int AttachmentId { get; set; }

    }
}

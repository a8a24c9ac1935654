using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    public class TrackVoidedCheckActionBase
    {
        /// <summary>
        /// DB Column Name : TrackVoidedCheckAction
        /// Db Type : bigint
        /// </summary>
        public long TrackVoidedCheckAction { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCheckId
        /// Db Type : bigint
        /// </summary>
        public long VoidedCheckId { get; set; }
        /// <summary>
        /// DB Column Name : ChangeTypeId
        /// Db Type : bigint
        /// </summary>
        public long ChangeTypeId { get; set; }
        /// <summary>
        /// DB Column Name : IPAddress
        /// Db Type : nvarchar(50)
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// DB Column Name : ChangedDateTime
        /// Db Type : datetime
        /// </summary>
        public DateTime ChangedDateTime { get; set; }

        /// <summary>
        /// DB Column Name : ChangeDescription
        /// Db Type : nvarchar(2000)
        /// </summary>
        public string ChangeDescription { get; set; }

        /// <summary>
        /// DB Column Name : StatusId
        /// Db Type : int
        /// </summary>
        public int? StatusId { get; set; }

        /// <summary>
        /// DB Column Name : ReasonId
        /// Db Type : int
        /// </summary>
        public int? ReasonId { get; set; }

      

        /// <summary>
        /// DB Column Name : FileName
        /// Db Type : nvarchar(200)
        /// </summary>
        public string FileName { get; set; }



    }
}

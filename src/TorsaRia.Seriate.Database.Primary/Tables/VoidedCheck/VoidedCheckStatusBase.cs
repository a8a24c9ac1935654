namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    /// <summary>
    /// Table Desc - Maintains the current status of the voided check which is received via xmlupload/upload.
    /// </summary>
    public class VoidedCheckStatusBase
    {
        /// <summary>
        /// DB Column Name : VoidedCheckStatusId
        /// Db Type : bigint
        /// </summary>
        public long VoidedCheckStatusId { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCheckStatusName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string VoidedCheckStatusName { get; set; }

    }
}

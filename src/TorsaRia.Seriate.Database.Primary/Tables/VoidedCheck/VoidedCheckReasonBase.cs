namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    /// <summary>
    /// Table Desc - Maintains the ST voided reasons. 
    /// </summary>
    public class VoidedCheckReasonBase
    {
        /// <summary>
        /// DB Column Name : VoidedCheckReasonId
        /// Db Type : bigint
        /// </summary>
        public long VoidedCheckReasonId { get; set; }

        /// <summary>
        /// DB Column Name : VoidedCheckReasonName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string VoidedCheckReasonName { get; set; }

    }
}

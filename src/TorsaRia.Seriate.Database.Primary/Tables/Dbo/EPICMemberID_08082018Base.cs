/*
 * Holds an imported member row with the same sixteen string properties, in the same order, as
 * EPICMemberIDBase, so code that fills one shape fits the other.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class EPICMemberID_08082018Base
    {
        public string CONTRACT { get; set; }
        public string GROUP_NAME { get; set; }
        public string EVENT { get; set; }
        public string WVR_STATUS { get; set; }
        public string ASSIGNED_EE_ID { get; set; }
        public string CLAIMANT { get; set; }
        public string SSN { get; set; }
        /// <summary>
        /// The _DT columns are strings here too, so an empty or malformed value is kept as it is
        /// rather than rejected.
        /// </summary>
        public string WVR_INCUR_DT { get; set; }
        public string LTD_CLAIM { get; set; }
        public string LTD_STATUS { get; set; }
        public string PCLM_USER_ID { get; set; }
        public string CLI_FLAG { get; set; }
        public string LTD_INCUR_DT { get; set; }
        public string REASON { get; set; }
        public string DECISION_DT { get; set; }
        public string CLOSE_DT { get; set; }
    }
}

/*
 * Pairs a job lead type id with its name and an IsActive flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobLeadTypeBase
    {
        #region VARIABLES

        public int JobLeadTypeId { get; set; }
        public string JobLeadTypeName { get; set; }
        public bool IsActive { get; set; }
        #endregion
    }
}

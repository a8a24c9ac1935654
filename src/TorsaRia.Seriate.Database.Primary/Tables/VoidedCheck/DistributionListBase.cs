using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    /// <summary>
    /// Populate values using demand email.
    /// </summary>
    [Serializable()]
    public class DistributionListBase
    {
        /// <summary>
        /// DB Column Name : Id 
        /// DB Type : bigint
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// DB Column Name : StandardUserIds
        /// Db Type : nvarchar(MAX)
        /// </summary>
        public string StandardUserIds { get; set; }

        /// <summary>
        /// DB Column Name : DistributionEmail
        /// Db Type : nvarchar(MAX)
        /// </summary>
        public string DistributionEmail { get; set; }




    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// Table Description : This table defines the Sent/Received forms visible in the Checklist API. 
    /// </summary>
    public class IntakeFormBase
    {
        /// <summary>
        /// DB Column Name : RequiredIntakeFormTypeId
        /// Db Type : int
        /// </summary>
        public int RequiredIntakeFormTypeId { get; set; }
        /// <summary>
        /// DB Column Name : InsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int InsuranceAgencyId { get; set; }
        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int CarrierProductId { get; set; }
        /// <summary>
        /// DB Column Name : FormTypeId
        /// Db Type : int
        /// </summary>
        public int FormTypeId { get; set; }
        /// <summary>
        /// DB Column Name : Required
        /// Db Type : bit
        /// </summary>
        public bool Required { get; set; }

    }
}

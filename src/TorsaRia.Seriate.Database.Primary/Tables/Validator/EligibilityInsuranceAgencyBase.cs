using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// DB Description : Used in Checklist/Get? API
    /// </summary>
    public class EligibilityInsuranceAgencyBase
    {

        /// <summary>
        /// DB Column Name : ValidatorEligibilityInsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int ValidatorEligibilityInsuranceAgencyId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorEligibilityId
        /// Db Type : int
        /// </summary>
        public int ValidatorEligibilityId { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int InsuranceAgencyId { get; set; }

        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int? CarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorSpecialHandlingId
        /// Db Type : int
        /// </summary>
        public int? ValidatorSpecialHandlingId { get; set; }

        /// <summary>
        /// DB Column Name : ReadOnly
        /// Db Type : bit
        /// </summary>
        public bool ReadOnly { get; set; }

    }
}

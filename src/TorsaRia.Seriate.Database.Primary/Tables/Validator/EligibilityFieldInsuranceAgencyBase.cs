using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class EligibilityFieldInsuranceAgencyBase
    {

        /// <summary>
        /// DB Column Name : ValidatorEligibilityInsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int ValidatorEligibilityInsuranceAgencyId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRecordFieldId
        /// Db Type : int
        /// </summary>
        public int ValidatorRecordFieldId { get; set; }

    }
}

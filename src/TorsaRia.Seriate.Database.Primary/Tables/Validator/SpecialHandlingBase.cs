using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class SpecialHandlingBase
    {

        /// <summary>
        /// DB Column Name : ValidatorSpecialHandlingId
        /// Db Type : int
        /// </summary>
        public int ValidatorSpecialHandlingId { get; set; }

        /// <summary>
        /// DB Column Name : Label
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// DB Column Name : Description
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Description { get; set; }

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
        /// DB Column Name : Details
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Details { get; set; }

    }
}

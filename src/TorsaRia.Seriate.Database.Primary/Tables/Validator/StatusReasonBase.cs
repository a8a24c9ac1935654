using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class StatusReasonBase
    {

        /// <summary>
        /// DB Column Name : ValidatorStatusReasonId
        /// Db Type : int
        /// </summary>
        public int ValidatorStatusReasonId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRecordStatusId
        /// Db Type : int
        /// </summary>
        public int ValidatorRecordStatusId { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int InsuranceAgencyId { get; set; }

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

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class EligibilityBase
    {
        /// <summary>
        /// DB Column Name : ValidatorEligibilityId
        /// Db Type : int
        /// </summary>
        public int ValidatorEligibilityId { get; set; }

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

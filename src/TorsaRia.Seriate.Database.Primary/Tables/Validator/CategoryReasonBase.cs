using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class CategoryReasonBase
    {

        /// <summary>
        /// DB Column Name : ValidatorCategoryReasonId
        /// Db Type : int
        /// </summary>
        public int ValidatorCategoryReasonId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorCategoryId
        /// Db Type : int
        /// </summary>
        public int ValidatorCategoryId { get; set; }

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

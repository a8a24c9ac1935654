using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// DB Description : Used to map validator role to category.
    /// </summary>
    public class RoleCategoryBase
    {

        /// <summary>
        /// DB Column Name : ValidatorRoleCategoryId
        /// Db Type : int
        /// </summary>
        public int ValidatorRoleCategoryId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRoleId
        /// Db Type : int
        /// </summary>
        public int ValidatorRoleId { get; set; }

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

    }
}

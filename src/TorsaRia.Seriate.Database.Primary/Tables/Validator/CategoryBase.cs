using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// __Table DB Description : Defines the different types of documents for each carrier
    /// </summary>
    public class CategoryBase
    {
        /// <summary>
        /// DB Column Name : ValidatorCategoryId
        /// Db Type : int
        /// </summary>
        public int ValidatorCategoryId { get; set; }

        /// <summary>
        /// DB Column Name : CarrierId
        /// Db Type : int
        /// </summary>
        public int CarrierId { get; set; }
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

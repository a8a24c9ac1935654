using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class ValidatorProclaimIdBase
    {
        /// <summary>
        /// DB Column Name : ProclaimId
        /// </summary>
        public string ProclaimId { get; set; }

        /// <summary>
        /// DB Column Name : InValidator
        /// Db Type : bit
        /// </summary>
        public bool InValidator { get; set; }

        /// <summary>
        /// DB Column Name : IsActive
        /// Db Type : bit
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// DB Column Name : CreatedDate
        /// Db Type : datetime
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// DB Column Name : UpdatedDate
        /// Db Type : datetime
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

    }
}

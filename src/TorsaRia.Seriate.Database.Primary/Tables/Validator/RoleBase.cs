using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// DB Description : Defines the different roles available for validator.
    /// </summary>
    public class RoleBase
    {

        /// <summary>
        /// DB Column Name : ValidatorRoleId
        /// Db Type : int(NOTNULL)(Primary Key)
        /// </summary>
        public int ValidatorRoleId { get; set; }

        /// <summary>
        /// DB Column Name : Label
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// DB Description : Role description 
        /// DB Column Name : Description
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Description { get; set; }

    }
}

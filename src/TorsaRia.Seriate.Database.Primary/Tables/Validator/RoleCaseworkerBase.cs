using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// DB Description :  Assign the role to the caseworkers.
    /// </summary>
    public class RoleCaseworkerBase
    {

        /// <summary>
        /// DB Column Name : ValidatorRoleId
        /// Db Type : int(NOTNULL)(Primary Key)
        /// </summary>
        public int ValidatorRoleId { get; set; }

        /// <summary>
        /// DB Column Name : CaseworkerId
        /// Db Type : int
        /// </summary>
        public int CaseworkerId { get; set; }

    }
}

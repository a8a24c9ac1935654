using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class ActionParameterBase
    {

        /// <summary>
        /// DB Column Name : ValidatorActionId
        /// Db Type : int
        /// </summary>
        public int ValidatorActionId { get; set; }

        /// <summary>
        /// DB Column Name : Name
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// DB Column Name : Value
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Value { get; set; }


    }
}

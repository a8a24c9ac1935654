using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    public class CadenceFormLetterValuesBase
    {

        /// <summary>
        /// DB Column Name : Id
        /// Db Type : int
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// DB Column Name : CadenceId
        /// Db Type : int
        /// </summary>
        public int CadenceId { get; set; }

        /// <summary>
        /// DB Column Name : ReplacementKey
        /// DB Type : nvarchar(255)
        /// </summary>
        public string ReplacementKey { get; set; }

        /// <summary>
        /// DB Column Name : Value
        /// Db Type : nvarchar(255)
        /// </summary>
        public string Value { get; set; }

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    public class RecipientTypeBase
    {
        /// <summary>
        /// DB Column Name : Id
        /// Db Type : int
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// DB Column Name : Label
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Label { get; set; }

    }
}

using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    /// <summary>
    /// DB Table Description : Maintains data to map task options with task status.
    /// Allows users to choose the task status based on the selected answer
    /// This table has to be in sync with LifeWaiverTaskOption table.
    /// </summary>
    public class CarrierTaskOptionLookupBase
    {

        /// <summary>
        /// DB Column Name : Id
        /// Db Type : int
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// DB Column Name : CarrierId
        /// Db Type : int
        /// </summary>
        public int CarrierId { get; set; }

        /// <summary>
        /// DB Column Name : LifeWaiverTaskId
        /// Db Type : int
        /// </summary>
        public int LifeWaiverTaskId { get; set; }

        /// <summary>
        /// DB Column Name : LifeWaiverTaskOptionId
        /// Db Type : int
        /// </summary>
        public int? LifeWaiverTaskOptionId { get; set; }

        /// <summary>
        /// DB Column Name : TaskStatusId
        /// Db Type : int(NotNull)(Primary Key)
        /// </summary>
        public int TaskStatusId { get; set; }

        /// <summary>
        /// DB Column Name : Lookup
        /// Type : nvarchar(100)
        /// </summary>
        public string Lookup { get; set; }

    }
}

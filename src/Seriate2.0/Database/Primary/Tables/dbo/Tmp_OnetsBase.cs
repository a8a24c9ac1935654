using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class Tmp_OnetsBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'Code' Column.
        /// </summary>
        public string Code
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Title' Column.
        /// </summary>
        public string Title
        {
            get; set;
        }

        #endregion 
    } 
} 

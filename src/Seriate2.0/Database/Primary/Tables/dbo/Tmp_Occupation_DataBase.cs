using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class Tmp_Occupation_DataBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'O*NET-SOC_Code' Column.
        /// </summary>
        public string ONETSOC_Code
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

        /// <summary>
        /// Mapped to the 'Description' Column.
        /// </summary>
        public string Description
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Family O*NET-SOC Root' Column.
        /// </summary>
        public string FamilySOCRoot
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Family name' Column.
        /// </summary>
        public string FamilyName
        {
            get; set;
        }

        #endregion 
    } 
} 

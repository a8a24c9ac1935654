using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class Tmp_AbilitiesBase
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
        /// Mapped to the 'Element_ID' Column.
        /// </summary>
        public string Element_ID
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Element_Name' Column.
        /// </summary>
        public string Element_Name
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Scale_ID' Column.
        /// </summary>
        public string Scale_ID
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Data_Value' Column.
        /// </summary>
        public decimal? Data_Value
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'N' Column.
        /// </summary>
        public int? N
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Standard_Error' Column.
        /// </summary>
        public decimal? Standard_Error
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Lower_CI_Bound' Column.
        /// </summary>
        public decimal? Lower_CI_Bound
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Upper_CI_Bound' Column.
        /// </summary>
        public decimal? Upper_CI_Bound
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Recommend_Suppress' Column.
        /// </summary>
        public bool Recommend_Suppress
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Not_Relevant' Column.
        /// </summary>
        public string Not_Relevant
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Date' Column.
        /// </summary>
        public string Date
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Domain_Source' Column.
        /// </summary>
        public string Domain_Source
        {
            get; set;
        }

        #endregion 
    } 
} 

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TmpPhoneNumbersBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'Id' Column.
        /// </summary>
        public int Id
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PhoneNumber' Column.
        /// </summary>
        public string PhoneNumber
        {
            get; set;
        }

        #endregion 
    } 
} 

/*
 * Maps a searched city and state to a ZipCodeId for a RobotId, with optional created and updated
 * dates and a LastUpdatedBy string.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LocationSynonymBase
    {
        #region VARIABLES

        public int LocationSynonymId { get; set; }
        public string SearchCity { get; set; }
        public string SearchState { get; set; }
        public int RobotId { get; set; }
        public int ZipCodeId { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string LastUpdatedBy { get; set; }
        #endregion
    }
}

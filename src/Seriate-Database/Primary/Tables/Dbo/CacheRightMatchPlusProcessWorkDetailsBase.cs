/*
 * Holds one work detail entry for a login account: a long detail id, an optional profile id,
 * occupation family and occupation codes as text, a work type and an optional flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    using TorsaRia.Seriate.Database;
    using TorsaRia.Seriate.Database.Core;
    using TorsaRia.Seriate.Database.Primary;
    using TorsaRia.Seriate.Database.Core.Map;
    using TorsaRia.Seriate.Database.Core.Initializers;
    using TorsaRia.Seriate.Database.Core.Provider;
    using TorsaRia.Seriate.Database.Primary.Tables.Dbo;

    #region Queries

	#region Delegates

    #endregion
    #endregion

    #region ResultSets

	#region Delegates

    #endregion
    #endregion

    #region Reference Tables


    #endregion

    public class CacheRightMatchPlusProcessWorkDetailsBase
    {
        
        public int LoginAccountId { get; set; }
        public Nullable<int> JobSeekerProfileId { get; set; }
        public string OccupationFamilyId { get; set; }
        public string OccupationId { get; set; }
        public string WorkType { get; set; }
        public long WorkDetailId { get; set; }
        /// <summary>
        /// ToBeRightMatched is a bool?, so it has three states, and a null must be handled apart
        /// from false, for example by testing == true.
        /// </summary>
        public Nullable<bool> ToBeRightMatched { get; set; }
    
    }

}

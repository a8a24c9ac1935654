/*
 * Holds one level row with a long id, code strings, a required decimal value, an optional bound, a
 * bool flag and a text field, with no computation.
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

    public class CacheRightMatchPlusONetAbilityLevelsBase
    {
        
        public long ONetAbilityLevelId { get; set; }
        public string SOCCode { get; set; }
        public string ElementID { get; set; }
        /// <summary>
        /// DataValue is non-nullable and reads 0 when unset, whereas LowerCIBound stays null if
        /// missing.
        /// </summary>
        public decimal DataValue { get; set; }
        public Nullable<decimal> LowerCIBound { get; set; }
        public bool RecommendSuppress { get; set; }
        /// <summary>
        /// NotRelevant is a string, not a bool like RecommendSuppress, so any test on it compares
        /// text.
        /// </summary>
        public string NotRelevant { get; set; }
    
    }

}

/*
 * Holds one level value for a SOCCode and ElementID: a required decimal DataValue, an optional
 * LowerCIBound, a RecommendSuppress flag and a NotRelevant string.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SelnelioCacheRightMatchPlusONetAbilityLevelsBase
    {
        #region VARIABLES

        public long ONetAbilityLevelId { get; set; }
        public string SOCCode { get; set; }
        public string ElementID { get; set; }
        public decimal DataValue { get; set; }
        public decimal? LowerCIBound { get; set; }
        public bool RecommendSuppress { get; set; }
        public string NotRelevant { get; set; }
        #endregion
    }
}

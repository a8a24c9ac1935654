/*
 * Pairs one LoginAccountId with one SOCCode string per record.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SelnelioCacheRightMatchPlusLoginAccountOnetExclusionsBase
    {
        #region VARIABLES

        public int LoginAccountId { get; set; }
        public string SOCCode { get; set; }
        #endregion
    }
}

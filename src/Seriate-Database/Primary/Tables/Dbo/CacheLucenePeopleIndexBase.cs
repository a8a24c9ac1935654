/*
 * Pairs an ordinal with a login account id as two int properties, the same layout as
 * CacheLuceneCandidateIndexBase without its action, reason and profile fields.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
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

    public class CacheLucenePeopleIndexBase
    {
        
        /// <summary>
        /// Both ints read 0 until they are set.
        /// </summary>
        public int Ordinal { get; set; }
        public int LoginAccountId { get; set; }
    
    }

}

/*
 * Holds one diary record with identifiers, scheduled and completed dates, evidence category, type
 * and event, claim id, status, user id and four note fields, all stored as strings.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheStandardProclaimDiaryBase
    {
        public string DRCIID { get; set; }
        public string DRGRID { get; set; }
        public string DRMEID { get; set; }
        /// <summary>
        /// Both this date and DRCMPLTDDATE are strings, so they must be parsed before any date
        /// comparison.
        /// </summary>
        public string DRSCHDLDDATE { get; set; }
        public string DREVIDCTGRY { get; set; }
        public string DREVIDTYPE { get; set; }
        public string DREVIDEVNT { get; set; }
        public string DRCLAIMID { get; set; }
        public string DRSTTS { get; set; }
        public string DRCMPLTDDATE { get; set; }
        public string DRNOTE1 { get; set; }
        public string DRNOTE2 { get; set; }
        public string DRNOTE3 { get; set; }
        public string DRNOTE4 { get; set; }
        public string DRUSID { get; set; }
    }
}

/*
 * Holds one nullable int for each of the fifty US states and DC, keyed by postal code, plus a
 * DEFAULT value, for one agency. The type has no indexer or lookup method, so picking the value
 * for a state code such as TX means the caller must read the TX property by name, or map the code
 * itself. Each value is nullable, so a state left unset reads as null, which is kept apart from a
 * stored 0. The code here does not say whether DEFAULT is used when a state is null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentDefaultsBase
    {
        public int DocumentDefaultsId { get; set; }
        /// <summary>
        /// The id is written as InsuranceAgencyID, with an upper-case D, and must be used in
        /// exactly that form.
        /// </summary>
        public int InsuranceAgencyID { get; set; }
        public int? AL { get; set; }
        public int? AK { get; set; }
        public int? AZ { get; set; }
        public int? AR { get; set; }
        public int? CA { get; set; }
        public int? CO { get; set; }
        public int? CT { get; set; }
        public int? DC { get; set; }
        public int? DE { get; set; }
        public int? FL { get; set; }
        public int? GA { get; set; }
        public int? HI { get; set; }
        public int? ID { get; set; }
        public int? IL { get; set; }
        public int? IN { get; set; }
        public int? IA { get; set; }
        public int? KS { get; set; }
        public int? KY { get; set; }
        public int? LA { get; set; }
        public int? ME { get; set; }
        public int? MD { get; set; }
        public int? MA { get; set; }
        public int? MI { get; set; }
        public int? MN { get; set; }
        public int? MS { get; set; }
        public int? MO { get; set; }
        public int? MT { get; set; }
        public int? NE { get; set; }
        public int? NV { get; set; }
        public int? NH { get; set; }
        public int? NJ { get; set; }
        public int? NM { get; set; }
        public int? NY { get; set; }
        public int? NC { get; set; }
        public int? ND { get; set; }
        public int? OH { get; set; }
        public int? OK { get; set; }
        public int? OR { get; set; }
        public int? PA { get; set; }
        public int? RI { get; set; }
        public int? SC { get; set; }
        public int? SD { get; set; }
        public int? TN { get; set; }
        public int? TX { get; set; }
        public int? UT { get; set; }
        public int? VT { get; set; }
        public int? VA { get; set; }
        public int? WA { get; set; }
        public int? WV { get; set; }
        public int? WI { get; set; }
        public int? WY { get; set; }
        /// <summary>
        /// DEFAULT is an ordinary nullable property, a separate member alongside the state columns.
        /// </summary>
        public int? DEFAULT { get; set; }
    }
}

/*
 * Holds one wage row for a NOC code, province and region, with English and French titles, sources
 * and comments kept side by side as separate strings.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.NocMaster
{
    public class NocWageBase
    {
        public string NOC_CNP { get; set; }
        public string NOC_Title { get; set; }
        public string Titre_CNP { get; set; }
        public string PROV { get; set; }
        public string ER_Code_Code_RE { get; set; }
        public string ER_Name_Nom_RE { get; set; }
        /// <summary>
        /// Low, median and high wages are nullable decimals, so a missing figure stays null;
        /// nothing here requires low not to exceed median or median not to exceed high.
        /// </summary>
        public decimal? Low_Wage_Salaire_Minium { get; set; }
        public decimal? Median_Wage_Salaire_Median { get; set; }
        public decimal? High_Wage_Salaire_Maximal { get; set; }
        public string Data_Source_E { get; set; }
        public string Data_Source_F { get; set; }
        public string Reference_Period { get; set; }
        public DateTime? Revision_Date_Date_revision { get; set; }
        public string Annual_Wage_Flag_Salaire_annuel { get; set; }
        public string Wage_Comment_E { get; set; }
        public string Wage_Comment_F1 { get; set; }
        public string NocCode { get; set; }
    }
}

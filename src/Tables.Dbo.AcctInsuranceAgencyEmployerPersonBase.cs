/*
 * Links a person to an insurance agency employer and agency, with an active flag and optional
 * terms acceptance.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctInsuranceAgencyEmployerPersonBase
    {
        public int InsuranceAgencyEmployerPersonId { get; set; }
        public int InsuranceAgencyEmployerId { get; set; }
        public int PersonId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Both nullable; the acceptance flag and its date are set independently.
        /// </summary>
        public bool? TermsAndConditionsAccepted { get; set; }
        public DateTime? TermsAndConditionsAcceptedDate { get; set; }
    }
}

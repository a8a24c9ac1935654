/*
 * Stores a state code and language for an agency with an active flag; StateCode and Language are
 * unchecked strings of any length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterStateSpecificBase
    {
        public Int32 StateSpecificId { get; set; }

        public Int32 InsuranceAgencyId { get; set; }

        public string StateCode { get; set; }

        public string Language { get; set; }

        public bool IsActive { get; set; }
    }
}

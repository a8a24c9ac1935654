/*
 * Ties an agency, a state code, a template type and a language together with an active flag,
 * matching the state-specific class's fields plus a type key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterTemplateTypeStateSpecificBase
    {
        public Int32 LifeWaiverLetterTemplateTypeStateSpecificId { get; set; }

        public Int32 InsuranceAgencyId { get; set; }

        public string StateCode { get; set; }

        public Int32 LifeWaiverLetterTemplateTypeId { get; set; }

        public string Language { get; set; }

        public bool IsActive { get; set; }
    }
}

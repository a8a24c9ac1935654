/*
 * Holds one tracking label as plain settable properties with no logic, linking label text to an
 * application id and a tracking-default id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ApplicationTrackingLabelBase
    {
        public int ApplicationTrackingLabelId { get; set; }
        public int ApplicationId { get; set; }
        public string LabelText { get; set; }
        public int InsuranceAgencyDocumentTrackingDefaultId { get; set; }
    }
}

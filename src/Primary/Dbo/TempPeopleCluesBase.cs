/*
 * Flat record of assessment results for one participant: ids, language, validation markers,
 * completion dates, numeric trait scores and text engagement fields.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempPeopleCluesBase
    {
        /// <summary>
        /// Ids are held as nullable doubles, so whole numbers above 2^53 (9,007,199,254,740,992)
        /// lose precision.
        /// </summary>
        public double? ParticipantID { get; set; }
         public double? ClientID { get; set; }
         public string LanguageUsed { get; set; }
         public double? SubjectID_ParticipantID { get; set; }
         /// <summary>
         /// A nullable double here, while the matching attitude marker is a string.
         /// </summary>
         public double? PersonalityFailedPatternValidation { get; set; }
         public string AttitudeFailedPatternValidation { get; set; }
         public DateTime? PersonailtyDateCompleted { get; set; }
         public DateTime? EngagementDateCompleted { get; set; }
         /// <summary>
         /// Text, unlike the numeric trait scores that follow it.
         /// </summary>
         public string General_Reasoning { get; set; }
         public double? Conscientious { get; set; }
         public double? Tough_Minded { get; set; }
         public double? Conventional { get; set; }
         public double? Extroversion { get; set; }
         public double? Stable { get; set; }
         public double? Team { get; set; }
         public double? Good_Impression { get; set; }
         public string Job_Engagement { get; set; }
         public string Employer_Engagement { get; set; }
    }
}

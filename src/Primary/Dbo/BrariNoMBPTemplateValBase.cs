/*
 * Holds one value row with an integer key, three optional integer links and a string Value. It has
 * no logic, only public get/set properties.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class BrariNoMBPTemplateValBase
    {
        public int BrariNoMBPTemplateValueId { get; set; }
         public int? ClaimantLifeWaiverTaskId { get; set; }
         public int? TemplateReplacementId { get; set; }
         public string Value { get; set; }
         public int? LifeWaiverTaskCoverLetterId { get; set; }
    }
}

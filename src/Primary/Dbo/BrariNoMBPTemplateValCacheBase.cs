/*
 * Same shape as the template value holder, except that the first optional link is a LoginAccountId
 * instead of a task id. Every property can be set freely.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class BrariNoMBPTemplateValCacheBase
    {
        public int BrariNoMBPTemplateValueCacheId { get; set; }
         public int? LoginAccountId { get; set; }
         public int? TemplateReplacementId { get; set; }
         public string Value { get; set; }
         public int? LifeWaiverTaskCoverLetterId { get; set; }
    }
}

/*
 * Holds one message with a title, body and priority, and an active window from StartDateTime to an
 * optional EndDateTime. The application and agency scopes are both optional.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SystemMessageBase
    {
        public int Id { get; set; }
         public int? ApplicationId { get; set; }
         public int? InsuranceAgencyId { get; set; }
         public int MessagePriorityId { get; set; }
         public string Title { get; set; }
         public string Message { get; set; }
         public DateTime CreatedDateTime { get; set; }
         public DateTime StartDateTime { get; set; }
         /// <summary>
         /// A null value leaves the window open-ended; StartDateTime is non-nullable and reads
         /// DateTime.MinValue if never set.
         /// </summary>
         public DateTime? EndDateTime { get; set; }
         public bool Enabled { get; set; }
    }
}

/*
 * Wraps a call to the stored procedure [berk].[markDocumentTrackingAsReturnedForAutoAdmin] with a
 * claimant id, a task tracking id and a received date. The constructor stores the three values,
 * and GetParameters binds the ids as Int32 and the date as a Date parameter. ToString writes all
 * three into the EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class markDocumentTrackingAsReturnedForAutoAdmin_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        public int? LWTaskTrackingId { get; }

        public DateTime? ReceivedDate { get; }


        public markDocumentTrackingAsReturnedForAutoAdmin_Command(int? claimantId = null, int? lWTaskTrackingId = null, DateTime? receivedDate = null)
        {
            this.ClaimantId = claimantId;
            this.LWTaskTrackingId = lWTaskTrackingId;
            this.ReceivedDate = receivedDate;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, size: 4);
            parameters.Add("LWTaskTrackingId", this.LWTaskTrackingId, DbType.Int32, size: 4);
            // DbType.Date carries only the calendar date, so a time of day on ReceivedDate, such
            // as 14:30, is not part of the value the procedure sees; size 3 is the byte width of a
            // SQL date.
            parameters.Add("ReceivedDate", this.ReceivedDate, DbType.Date, size: 3);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[markDocumentTrackingAsReturnedForAutoAdmin]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

      public override string ToString()
      {
          return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @LWTaskTrackingId = {this.LWTaskTrackingId.FormatForSql()}, @ReceivedDate = {this.ReceivedDate.FormatForSql()};";
      }
    }
}

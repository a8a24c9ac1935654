/*
 * Describes one call to [VoidedCheck].[UpdateVoidedCheckResponseReceivedDate] that passes a
 * response received date for a voided check id. The two constructor values are read-only, are
 * turned into Dapper parameters on demand, and are echoed as EXEC text by ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class UpdateVoidedCheckResponseReceivedDate_Command : IDatabaseCommand
    {
        public int? VoidedCheckId { get; }
        public DateTime? ResponseReceivedDate { get; }

        public UpdateVoidedCheckResponseReceivedDate_Command(int? voidedCheckId = null, DateTime? responseReceivedDate = null)
        {
            this.VoidedCheckId = voidedCheckId;
            this.ResponseReceivedDate = responseReceivedDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("VoidedCheckId", this.VoidedCheckId, DbType.Int32, size: 4);
            // The date is sent as DbType.DateTime including its time part. A caller passing
            // DateTime.Now therefore sends the clock time as well, not just the day.
            parameters.Add("ResponseReceivedDate", this.ResponseReceivedDate, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[VoidedCheck].[UpdateVoidedCheckResponseReceivedDate]";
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
            // The EXEC text is assembled here, apart from GetParameters, so both places must list
            // the same two parameters.
            return $"EXEC {this.GetSqlStatement()} @VoidedCheckId = {this.VoidedCheckId.FormatForSql()}, @ResponseReceivedDate = {this.ResponseReceivedDate.FormatForSql()};";
        }
    }
}

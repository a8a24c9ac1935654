/*
 * Describes one call of [dbo].[Delete_TrackPrinting]. Its only input is TrackPrintingId, which the
 * constructor fixes and GetParameters binds under that exact name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_TrackPrinting_Command : IDatabaseCommand
    {
        public Delete_TrackPrinting_Command(int? trackPrintingId = null) {
            TrackPrintingId = trackPrintingId;
        }
		public int? TrackPrintingId { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			// This is an Int32 input of size 4. When the constructor argument is omitted, the
			// value is null and reaches the procedure as a database null.
			parameterCollection.Add("TrackPrintingId", TrackPrintingId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_TrackPrinting]";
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
            // Mirrors the bound name as @TrackPrintingId in the EXEC text.
            return $"EXEC {GetSqlStatement()} @TrackPrintingId = {DapperCommandExtensions.FormatForSql(TrackPrintingId)};";
        }
    }
}

/*
 * Wraps a call to [Report].[Get_AllValidatorRecordIdsByPeriodId]. It carries one optional period
 * id from the constructor into a Dapper parameter set and into a readable EXEC string.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Get_AllValidatorRecordIdsByPeriodId_Command : IDatabaseCommand
    {
		public int? PeriodId { get; }
		
        public Get_AllValidatorRecordIdsByPeriodId_Command(
			int? periodId = null
		)
        {
			PeriodId = periodId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added even when null, as a 4-byte Int32 input, so the parameter is present on every
            // call.
            parameters.Add("PeriodId", PeriodId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[Get_AllValidatorRecordIdsByPeriodId]";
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
            // Uses the same parameter name as GetParameters, so the logged line matches the call
            // that is bound.
            return $"EXEC {GetSqlStatement()} @PeriodId = {PeriodId.FormatForSql()};";
        }
    }
}

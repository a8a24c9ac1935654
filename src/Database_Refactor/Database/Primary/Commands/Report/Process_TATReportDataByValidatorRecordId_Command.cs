/*
 * Wraps one call of the stored procedure [Report].[Process_TATReportDataByValidatorRecordId] as an
 * immutable command object. The constructor fixes three optional values, and GetParameters turns
 * them into Dapper parameters. GetCommandType and GetSqlStatement mark the name as a stored
 * procedure, and ToString renders the same call as an EXEC line.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Process_TATReportDataByValidatorRecordId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// This is a nullable 64-bit value bound as DbType.Int64, so identifiers beyond the int
        /// range pass without overflow.
        /// </summary>
        public long? ValidatorRecordId { get; }
        public int? PeriodId { get; }

        public Process_TATReportDataByValidatorRecordId_Command(
            int? insuranceAgencyId = null
            ,long? validatorRecordId = null
            ,int? periodId = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            ValidatorRecordId = validatorRecordId;
            PeriodId = periodId;
        }

        /// <summary>
        /// Builds a fresh parameter set on each call. A property left null is still added, so the
        /// procedure receives all three parameters, with null for the omitted ones.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ValidatorRecordId", ValidatorRecordId, DbType.Int64, size: 8);
            parameters.Add("PeriodId", PeriodId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Report].[Process_TATReportDataByValidatorRecordId]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()}, @PeriodId = {this.PeriodId.FormatForSql()};";
        }
    }
}

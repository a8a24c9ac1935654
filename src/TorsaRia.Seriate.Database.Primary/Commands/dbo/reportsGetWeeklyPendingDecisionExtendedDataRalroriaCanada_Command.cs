/*
 * Packages a call to the stored procedure named in GetSqlStatement, with three optional integer
 * inputs. The constructor fixes the values, GetParameters turns them into a Dapper bag, and
 * GetCommandType makes the name run as a procedure. ToString writes the same three values as an
 * EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetWeeklyPendingDecisionExtendedDataRalroriaCanada_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }

        public Int32? ReportId { get; }

        public Int32? CarrierProductId { get; }

        /// <summary>
        /// Each argument defaults to null, which the procedure receives as NULL. The get-only
        /// properties keep the values fixed after construction.
        /// </summary>
        public reportsGetWeeklyPendingDecisionExtendedDataRalroriaCanada_Command(Int32? insuranceAgencyId = null, Int32? reportId = null, Int32? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ReportId = reportId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
            // Names must match the procedure's three parameters. Size 4 is the byte width of an
            // Int32, and a null property is passed as database NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ReportId", ReportId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
         public string GetSqlStatement()
        {
            return "[dbo].[reportsGetWeeklyPendingDecisionExtendedDataRalroriaCanada]";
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
            // Built apart from GetParameters, so both must list the same three parameters.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReportId = {ReportId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}

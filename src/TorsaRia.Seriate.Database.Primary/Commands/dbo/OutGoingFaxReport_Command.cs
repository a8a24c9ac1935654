/*
 * Maps [dbo].[OutGoingFaxReport] onto the IDatabaseCommand shape. An insurance agency id and a
 * report length in days are captured at construction, passed as Int32 parameters by GetParameters,
 * and echoed in ToString as an EXEC statement. The class only describes the call and opens no
 * connection itself.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    public class OutGoingFaxReport_Command : IDatabaseCommand
    {
        
        
        public int? InsuranceAgencyId { get; }
        public int? LengthOfReportInDays { get; }

        /// <summary>
        /// Both values are optional, and null is sent as a database null rather than as a default
        /// such as zero days.
        /// </summary>
        public OutGoingFaxReport_Command(Nullable<int> insuranceAgencyId = null, Nullable<int> lengthOfReportInDays = null)
        {
            
            this.InsuranceAgencyId = insuranceAgencyId;
            this.LengthOfReportInDays = lengthOfReportInDays;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("LengthOfReportInDays", LengthOfReportInDays, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[OutGoingFaxReport]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LengthOfReportInDays = {LengthOfReportInDays.FormatForSql()};";
        }
    }
}

/*
 * Lets callers run [dbo].[reportsKofaxOppReportOnly] through IDatabaseCommand with one nullable
 * integer agency id. The constructor stores the id and GetParameters binds it. GetCommandType and
 * GetSqlStatement tell the executor to call the procedure by name.
 */
using System;
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxOppReportOnly_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }

        public reportsKofaxOppReportOnly_Command(Int32? insuranceAgencyId = default(Int32?))
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The id is added unconditionally, typed Int32 with size 4. A command built with the
            // default null still sends the parameter.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsKofaxOppReportOnly]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {(this.InsuranceAgencyId).FormatForSql()};";
        }
    }
}

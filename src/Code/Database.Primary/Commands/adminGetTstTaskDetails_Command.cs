/*
 * Carries a nullable InsuranceAgencyLifeWaiverTaskId into the [dbo].[adminGetTstTaskDetails]
 * stored procedure. The constructor stores the id once. GetParameters maps it onto a single Int32
 * input parameter of the same name, and ToString repeats that name and value as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetTstTaskDetails_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyLifeWaiverTaskId { get; }
        public adminGetTstTaskDetails_Command(int? insuranceAgencyLifeWaiverTaskId = default)
        {
            InsuranceAgencyLifeWaiverTaskId = insuranceAgencyLifeWaiverTaskId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The procedure binds this value by name, and ToString spells the same name out as
            // @InsuranceAgencyLifeWaiverTaskId.
            parameters.Add("InsuranceAgencyLifeWaiverTaskId", InsuranceAgencyLifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetTstTaskDetails]";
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
             return $"EXEC {GetSqlStatement()} @InsuranceAgencyLifeWaiverTaskId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyLifeWaiverTaskId )};";
        }
    }
}

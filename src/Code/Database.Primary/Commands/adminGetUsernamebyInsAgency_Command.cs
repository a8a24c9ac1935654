/*
 * Sends an agency id and a PhaseRequirement value to the [dbo].[adminGetUsernamebyInsAgency]
 * stored procedure. Both nullable ints are set once in the constructor. GetParameters maps them
 * onto two 4-byte Int32 input parameters, and ToString repeats them in the same order as EXEC
 * text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetUsernamebyInsAgency_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? PhaseRequirement { get; }
        /// <summary>
        /// Either argument may be omitted; for example, new adminGetUsernamebyInsAgency_Command(3)
        /// gives InsuranceAgencyId 3 and a null PhaseRequirement.
        /// </summary>
        public adminGetUsernamebyInsAgency_Command(int? insuranceAgencyId = default, int? phaseRequirement = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            PhaseRequirement = phaseRequirement;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("PhaseRequirement", PhaseRequirement, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetUsernamebyInsAgency]";
        }
        public bool HasOutParameters()
        {
            // Returns true, yet SetOutParameters reads nothing back.
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            

        }
        public override string ToString()
        {
             return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @PhaseRequirement = {DapperCommandExtensions.FormatForSql( PhaseRequirement )};";
        }
    }
}

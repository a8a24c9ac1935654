/*
 * Calls [dbo].[GetAllRenvetroLocations] as a stored procedure with one nullable agency id, stored
 * by the constructor and passed on through GetParameters and ToString.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAllRenvetroLocations_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public GetAllRenvetroLocations_Command(int? insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The name InsuranceAgencyId must match the procedure's parameter exactly, because a
            // stored-procedure call binds by name. The size of 4 is the byte width of Int32.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAllRenvetroLocations]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<int>()};";
        }
    }
}

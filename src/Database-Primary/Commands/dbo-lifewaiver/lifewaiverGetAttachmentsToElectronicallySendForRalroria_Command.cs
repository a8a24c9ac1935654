/*
 * Represents a call to [dbo].[lifewaiverGetAttachmentsToElectronicallySendForRalroria] for one
 * insurance agency. The id fixed at construction is bound into a fresh DynamicParameters set every
 * time GetParameters runs. The runner executes the bracketed name as a stored procedure, and
 * ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Exceptions;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetAttachmentsToElectronicallySendForRalroria_Command : IDatabaseCommand
    {
        public System.Int32? InsuranceAgencyId { get; }
        
        public lifewaiverGetAttachmentsToElectronicallySendForRalroria_Command(System.Int32? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // With no null check around this Add, an omitted constructor argument still sends
            // InsuranceAgencyId, as null.
            parameters.Add(
                "InsuranceAgencyId"
                , InsuranceAgencyId
                , DbType.Int32
                , size: 4
                );

            return parameters;
        }
        
        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public String GetSqlStatement() { return "[dbo].[lifewaiverGetAttachmentsToElectronicallySendForRalroria]"; }
        
        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter list here must match GetParameters name for name.
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)};";
        }
    }
}

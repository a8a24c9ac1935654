/*
 * Describes one call to [dbo].[lifewaiverGetTransactionsForNotification], scoped by a nullable
 * agency id. The constructor stores the id. GetParameters binds it as a 4-byte integer input, and
 * ToString prints the call with the same parameter name.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetTransactionsForNotification_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        
        public lifewaiverGetTransactionsForNotification_Command(int? insuranceAgencyId = default(int?) )
        {
            InsuranceAgencyId = insuranceAgencyId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each call to GetParameters builds a new bag, so executing the same instance twice
            // binds the same value twice without sharing state.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifewaiverGetTransactionsForNotification]";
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
            // Echoes the single parameter in EXEC form, formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}

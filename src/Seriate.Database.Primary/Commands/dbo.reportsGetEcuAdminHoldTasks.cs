/*
 * Carries the single optional agency filter for [dbo].[reportsGetEcuAdminHoldTasks] and exposes it
 * as a stored-procedure call. It supplies the procedure name, a parameter set rebuilt on each
 * GetParameters call, and an EXEC string from ToString.
 */
using TorsaRia.Seriate.Database.Primary.Infrastructure.DatabaseCommands;
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Infrastructure.Infrastructure;


#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEcuAdminHoldTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        public reportsGetEcuAdminHoldTasks_Command(
            int? insuranceAgencyID = null)
        {
            InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name string, the property and the ToString label all spell InsuranceAgencyID the
            // same way, and this string is the name bound to the procedure parameter.
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[reportsGetEcuAdminHoldTasks]";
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
            // Formats the same property value that GetParameters sends, using FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
        }
    }
}

#nullable restore

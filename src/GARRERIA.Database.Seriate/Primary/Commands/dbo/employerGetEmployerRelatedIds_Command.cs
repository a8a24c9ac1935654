/*
 * Describes one call to [dbo].[employerGetEmployerRelatedIds] with one optional integer input,
 * spelled employerId in lower camel case everywhere. GetParameters builds a new Dapper parameter
 * set from it, and ToString renders the EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetEmployerRelatedIds_Command : IDatabaseCommand
    {
        public int? employerId { get; }

        public employerGetEmployerRelatedIds_Command(
            int? employerId = null
        )
        {
            // The this. prefix is needed because the constructor parameter has the same name.
            // Without it, the parameter would be assigned to itself and the property would stay
            // null.
            this.employerId = employerId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            __sprocParams.Add("employerId", employerId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetEmployerRelatedIds]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @employerId = {employerId.FormatForSql()};";
        }
    }
}

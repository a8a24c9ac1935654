/*
 * Wraps [dbo].[reportsGetLifeWaiverTasksAndDocsPrintedSuspendedRalroria] with an optional agency
 * id and an optional LegalEntityId. The two values are fixed at construction. They are bound as
 * named Int32 inputs in GetParameters and printed together in ToString, so the text always
 * reflects what is bound.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLifeWaiverTasksAndDocsPrintedSuspendedRalroria_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        public int? LegalEntityId { get; }

        /// <summary>
        /// Either id may be null; a null value reaches the procedure as NULL instead of being
        /// dropped from the parameter set.
        /// </summary>
        public reportsGetLifeWaiverTasksAndDocsPrintedSuspendedRalroria_Command(int? insuranceAgencyID = null, int? legalEntityId = null)
        {
            InsuranceAgencyID = insuranceAgencyID;
            LegalEntityId = legalEntityId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added one after another under the procedure's parameter names, each as a 4-byte
            // input.
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLifeWaiverTasksAndDocsPrintedSuspendedRalroria]";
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
            // For agency 6 with no entity this gives EXEC
            // [dbo].[reportsGetLifeWaiverTasksAndDocsPrintedSuspendedRalroria] @InsuranceAgencyID
            // = FormatForSql(6), @LegalEntityId = FormatForSql(null);.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()};";
        }
    }
}

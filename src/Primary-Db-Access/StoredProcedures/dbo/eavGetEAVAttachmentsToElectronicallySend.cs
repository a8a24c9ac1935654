/*
 * Holds one insurance agency id for a call to [dbo].[eavGetEAVAttachmentsToElectronicallySend].
 * GetParameters sends the id as an Int32 input, and the command reports StoredProcedure, so the
 * executor treats GetSqlStatement as a procedure name rather than SQL text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class eavGetEAVAttachmentsToElectronicallySend_Command : IDatabaseCommand
    {
        public  int? InsuranceAgencyId { get; }

        public eavGetEAVAttachmentsToElectronicallySend_Command(int? insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[eavGetEAVAttachmentsToElectronicallySend]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Renders the call as a single EXEC line, passing the id, null or not, to the FormatForSql
        /// extension.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}

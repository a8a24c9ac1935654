/*
 * Describes one call to the stored procedure [dbo].[GetIncompleteFormRequestQueueTasks] as an
 * IDatabaseCommand. The constructor fixes three optional integer arguments in get-only properties,
 * so the command cannot change after it is built and its methods need no call order. GetParameters
 * copies the arguments into a new Dapper parameter set. GetCommandType and GetSqlStatement name
 * the procedure to run, and ToString renders the same call as readable EXEC text.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetIncompleteFormRequestQueueTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? ClaimantId { get; }

        public GetIncompleteFormRequestQueueTasks_Command(int? insuranceAgencyId = default(int? ), int? carrierProductId = default(int? ), int? claimantId = default(int? ))
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ClaimantId = claimantId;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Parameter names come from nameof, so renaming a property also renames the argument
            // sent to the procedure. Each is added unconditionally as a 4-byte Int32, even when
            // the property is null.
            parameters.Add(name: nameof(InsuranceAgencyId), value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add(name: nameof(CarrierProductId), value: CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add(name: nameof(ClaimantId), value: ClaimantId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetIncompleteFormRequestQueueTasks]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(InsuranceAgencyId)} = {InsuranceAgencyId.FormatForSql()}", $"@{nameof(CarrierProductId)} = {CarrierProductId.FormatForSql()}", $"@{nameof(ClaimantId)} = {ClaimantId.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}

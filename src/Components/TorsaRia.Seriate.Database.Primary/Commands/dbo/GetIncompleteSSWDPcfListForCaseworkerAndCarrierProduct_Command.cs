/*
 * Represents one call to [dbo].[GetIncompleteSSWDPcfListForCaseworkerAndCarrierProduct] with three
 * optional integer arguments fixed at construction. GetParameters builds a fresh Dapper parameter
 * set from those arguments on each call. GetCommandType marks the text from GetSqlStatement as a
 * stored procedure name, and ToString produces a readable EXEC line for the same call.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetIncompleteSSWDPcfListForCaseworkerAndCarrierProduct_Command : IDatabaseCommand
    {
        public int? InsuranceId { get; }
        public int? CaseWorkerId { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Every argument defaults to null, so a parameterless call yields a command whose three
        /// parameters are all null.
        /// </summary>
        public GetIncompleteSSWDPcfListForCaseworkerAndCarrierProduct_Command(int? insuranceId = default(int? ), int? caseWorkerId = default(int? ), int? carrierProductId = default(int? ))
        {
            InsuranceId = insuranceId;
            CaseWorkerId = caseWorkerId;
            CarrierProductId = carrierProductId;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: nameof(InsuranceId), value: InsuranceId, dbType: DbType.Int32, size: 4);
            parameters.Add(name: nameof(CaseWorkerId), value: CaseWorkerId, dbType: DbType.Int32, size: 4);
            parameters.Add(name: nameof(CarrierProductId), value: CarrierProductId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetIncompleteSSWDPcfListForCaseworkerAndCarrierProduct]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(InsuranceId)} = {InsuranceId.FormatForSql()}", $"@{nameof(CaseWorkerId)} = {CaseWorkerId.FormatForSql()}", $"@{nameof(CarrierProductId)} = {CarrierProductId.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}

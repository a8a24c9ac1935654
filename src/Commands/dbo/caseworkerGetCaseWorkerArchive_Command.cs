/*
 * Wraps the stored procedure caseworkerGetCaseWorkerArchive as an IDatabaseCommand keyed by a
 * caseworker id and a carrier product id. The constructor stores them, and GetParameters sends
 * both as Int32 inputs. GetCommandType marks the text from GetSqlStatement as a procedure name.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetCaseWorkerArchive_Command : IDatabaseCommand
    {
        public int? CaseWorkerId { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Either argument may be left null. For example, caseWorkerId 7 with no product id makes
        /// GetParameters send CaseWorkerId 7 and CarrierProductId as NULL.
        /// </summary>
        public caseworkerGetCaseWorkerArchive_Command(int? caseWorkerId = null, int? carrierProductId = null)
        {
            CaseWorkerId = caseWorkerId;
            CarrierProductId = carrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CaseWorkerId", this.CaseWorkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetCaseWorkerArchive]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @CaseWorkerId = {this.CaseWorkerId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()};";
    }
}

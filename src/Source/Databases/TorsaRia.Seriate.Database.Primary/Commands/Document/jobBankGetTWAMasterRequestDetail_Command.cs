/*
 * Wraps the [Document].[jobBankGetTWAMasterRequestDetail] stored procedure and sends one request
 * id as an Int32 input. The id is fixed at construction, so a command object yields the same
 * parameters and EXEC text on every call.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAMasterRequestDetail_Command : IDatabaseCommand
    {
        public int? TWAMasterRequestID { get; }


        public jobBankGetTWAMasterRequestDetail_Command
            (
                int? tWAMasterRequestID = null
            )
        {
            TWAMasterRequestID = tWAMasterRequestID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name TWAMasterRequestID must match the procedure's parameter, since a
            // stored-procedure call binds arguments by name. A null id is sent as a database NULL.
            parameters.Add("TWAMasterRequestID", TWAMasterRequestID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAMasterRequestDetail]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return @$"EXEC {GetSqlStatement()} @TWAMasterRequestID = {TWAMasterRequestID.FormatForSql()};";
        }
    }
}

/*
 * Wraps the [Document].[jobBankGetTWAPlanDocumentDetail] stored procedure, passing one optional
 * document id. GetCommandType marks GetSqlStatement as a procedure name rather than query text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAPlanDocumentDetail_Command : IDatabaseCommand
    {
        public int? TWADocumentID { get; }


        public jobBankGetTWAPlanDocumentDetail_Command
            (
                int? tWADocumentID = null
            )
        {
            TWADocumentID = tWADocumentID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The id is added even when it is null, so the procedure always receives
            // @TWADocumentID, as NULL when none was given.
            parameters.Add("TWADocumentID", TWADocumentID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAPlanDocumentDetail]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return @$"EXEC {GetSqlStatement()} @TWADocumentID = {TWADocumentID.FormatForSql()};";
        }
    }
}

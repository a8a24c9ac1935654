/*
 * Wraps the Get_ClaimantManualLetter stored procedure. It is keyed by one optional claimant manual
 * letter id, which the constructor stores and GetParameters binds as a 4-byte Int32.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_ClaimantManualLetter_Command : IDatabaseCommand
    {
        public int? ClaimantManualLetterId { get; }

        public Get_ClaimantManualLetter_Command(
            int? claimantManualLetterId = null)
        {
            ClaimantManualLetterId = claimantManualLetterId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantManualLetterId", ClaimantManualLetterId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // Because the command type is StoredProcedure, the name from GetSqlStatement is sent
            // on its own, and the arguments come only from GetParameters.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_ClaimantManualLetter]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantManualLetterId = {ClaimantManualLetterId.FormatForSql()};";
        }
    }
}

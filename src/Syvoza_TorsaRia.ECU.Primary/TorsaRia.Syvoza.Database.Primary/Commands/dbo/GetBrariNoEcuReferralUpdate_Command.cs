/*
 * Describes a call to the stored procedure [dbo].[GetBrariNoEcuReferralUpdate] with two nullable
 * integers, RecordId and ClaimantId, both fixed at construction. GetParameters adds them under
 * their own names as four-byte Int32 values, and ToString lists them in the same order as an EXEC
 * statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoEcuReferralUpdate_Command : IDatabaseCommand
    {
        public int? RecordId { get; }

        public int? ClaimantId { get; }

        /// <summary>
        /// Both ids default to null, so a caller may supply one, both or neither. Any id left out
        /// is still sent as a null parameter, not omitted.
        /// </summary>
        public GetBrariNoEcuReferralUpdate_Command(
                int? recordId = null
                ,int? claimantId = null)
        {
            RecordId = recordId;
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Parameters are added in the order RecordId then ClaimantId. A stored-procedure call
            // binds them by name, so the names, not the order, must match the procedure.
            parameters.Add("RecordId", RecordId
                    , dbType: DbType.Int32
                    , size: 4);
            parameters.Add("ClaimantId", ClaimantId
                    , dbType: DbType.Int32
                    , size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoEcuReferralUpdate]";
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
            // Each id goes through FormatForSql, and the two are separated by a comma, for example
            // @RecordId = …, @ClaimantId = ….
            return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
        }

    }
}

/*
 * Wraps one call to a stored procedure in the Feed schema that takes an SSN and a claimant id. The
 * constructor captures both values, and GetParameters turns them into typed Dapper parameters.
 * GetCommandType and GetSqlStatement tell the executor to run the name as a procedure call.
 * ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_ProClaimMissingSSN_Command : IDatabaseCommand
    {
        public string SSN { get; }
        public int? ClaimantId { get; }

        public Update_ProClaimMissingSSN_Command(string? sSN = default, int? claimantId = default)
        {
            SSN = sSN;
            ClaimantId = claimantId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // SSN goes as a string parameter of up to 50 characters. A null property, which is
            // also the constructor default, is sent as a database null.
            parameters.Add("SSN", SSN, DbType.String, size: 50);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Update_ProClaimMissingSSN]";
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
            return $"EXEC {GetSqlStatement()} @SSN = {SSN.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}

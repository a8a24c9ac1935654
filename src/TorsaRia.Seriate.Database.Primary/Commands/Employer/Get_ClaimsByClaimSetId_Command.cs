/*
 * Holds the claim set id for one call to the procedure that returns that set's claims, and
 * supplies the procedure name, command type and parameter list needed to execute it.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    /// <summary>
    /// This stored procedure returns claims that are part of the given claim set.
    /// </summary>
    public class Get_ClaimsByClaimSetId_Command : IDatabaseCommand
    {
        public int? ClaimSetId { get; }
        public Get_ClaimsByClaimSetId_Command(int? claimSetId = default) { ClaimSetId = claimSetId; }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The nullable id is typed as Int32 with size 4, and its name has to match the
            // procedure's parameter name without the @ prefix.
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, default, 4);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[Get_ClaimsByClaimSetId]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()};";
        }


    }
}

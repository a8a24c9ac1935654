/*
 * Wraps a call to [Claimant].[Get_ClaimantContacts] with one optional claimant id. It supplies the
 * procedure name, the StoredProcedure command type, the Dapper parameters and a matching EXEC
 * string.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantContacts_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimantId, int]</summary>
        public int? ClaimantId { get; }
        public Get_ClaimantContacts_Command(int? claimantId = null)
        {

            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantContacts]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
    }
}

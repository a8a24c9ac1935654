/*
 * Wraps a call to [dbo].[GetMostRecentCadence] taking one optional integer,
 * ClaimantCarrierProductId. GetParameters passes it to Dapper, and GetCommandType and
 * GetSqlStatement name the procedure to run.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetMostRecentCadence_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }

        public GetMostRecentCadence_Command(int? claimantCarrierProductId = default(int? ))
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added unconditionally as a 4-byte Int32, so a null id reaches the procedure as a
            // null argument.
            parameters.Add(name: nameof(ClaimantCarrierProductId), value: ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetMostRecentCadence]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Nothing is copied back from the parameter set after execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(ClaimantCarrierProductId)} = {ClaimantCarrierProductId.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}

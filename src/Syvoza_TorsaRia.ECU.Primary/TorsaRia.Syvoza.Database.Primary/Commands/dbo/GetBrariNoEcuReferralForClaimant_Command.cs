/*
 * Describes a call to the stored procedure [dbo].[GetBrariNoEcuReferralForClaimant] with one
 * nullable integer, ClaimantId. The value is captured in the constructor and exposed read-only, so
 * one command object always sends the same id. GetParameters packages it for Dapper, and ToString
 * renders a matching EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoEcuReferralForClaimant_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        /// <summary>
        /// The default of null lets the command be built without an id. In that case a null
        /// ClaimantId is still passed to the procedure.
        /// </summary>
        public GetBrariNoEcuReferralForClaimant_Command(
                int? claimantId = null)
        {
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as Int32 with size 4, the four-byte width of an int. The name must match
            // the procedure's parameter, because stored-procedure parameters are bound by name.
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
            return "[dbo].[GetBrariNoEcuReferralForClaimant]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }

    }
}

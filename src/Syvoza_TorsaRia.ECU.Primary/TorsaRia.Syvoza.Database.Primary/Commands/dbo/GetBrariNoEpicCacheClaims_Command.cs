/*
 * Describes a call to the stored procedure [dbo].[GetBrariNoEpicCacheClaims] with one string,
 * EpicClaimId, set in the constructor and exposed read-only. GetParameters sends it as a Unicode
 * string parameter with a declared length, and ToString renders an EXEC line with the value
 * formatted by FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoEpicCacheClaims_Command : IDatabaseCommand
    {
        public string EpicClaimId { get; }

        /// <summary>
        /// The id is optional. When it is left out, a null EpicClaimId is still added as a
        /// parameter with a null value.
        /// </summary>
        public GetBrariNoEpicCacheClaims_Command(
                string epicClaimId = null)
        {
            EpicClaimId = epicClaimId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // DbType.String maps to a Unicode string, and the size of 510 sets the declared length
            // of the parameter the procedure receives.
            parameters.Add("EpicClaimId", EpicClaimId
                    , dbType: DbType.String
                    , size: 510);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoEpicCacheClaims]";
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
            return $"EXEC {GetSqlStatement()} @EpicClaimId = {EpicClaimId.FormatForSql()};";
        }

    }
}

/*
 * Wraps one call of [dbo].[UpsertClaimantLanguage], carrying a claimant id, a language id and an
 * IsPreferred flag. GetParameters supplies these as Dapper input parameters, and GetCommandType
 * and GetSqlStatement run them as that stored procedure. ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Types;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertClaimantLanguage_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? LanguageId { get; }
        public bool? IsPreferred { get; }

        /// <summary>
        /// All three arguments default to null, so an IsPreferred that is left out is sent as null
        /// rather than false.
        /// </summary>
        public UpsertClaimantLanguage_Command(int? claimantId = null, int? languageId = null, bool? isPreferred = null)
        {
            this.ClaimantId = claimantId;
            this.LanguageId = languageId;
            this.IsPreferred = isPreferred;
        }

        /// <summary>
        /// A new parameter set is built on each call from the get-only properties, so the same
        /// instance can be executed more than once with identical inputs.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("IsPreferred", IsPreferred, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertClaimantLanguage]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()}, @IsPreferred = {IsPreferred.FormatForSql()};";
        }
    }
}

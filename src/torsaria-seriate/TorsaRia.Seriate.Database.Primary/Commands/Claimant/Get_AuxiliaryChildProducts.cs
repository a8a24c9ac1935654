/*
 * Describes a call to [Claimant].[Get_AuxiliaryChildProducts] that takes caseworker, claimant and
 * insurance agency ids, each optional. The constructor captures them once. GetParameters maps each
 * id to a same-named Int32 parameter, and ToString lists them in the same order as EXEC text.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_AuxiliaryChildProducts_Command : IDatabaseCommand
    {
        /// <summary>[@CaseworkerId, int]</summary>
        public int? CaseworkerId { get; }

        /// <summary>[@ClaimantId, int]</summary>
        public int? ClaimantId { get; }

        /// <summary>[@InsuranceAgencyId, int]</summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Named arguments let a caller supply any subset; for example, claimantId: 12 alone leaves
        /// CaseworkerId and InsuranceAgencyId null.
        /// </summary>
        public Get_AuxiliaryChildProducts_Command(int? caseworkerId = null, int? claimantId = null, int? insuranceAgencyId = null)
        {

            CaseworkerId = caseworkerId;
            ClaimantId = claimantId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // Parameter names are the procedure's names without the @ prefix, which Dapper
            // accepts; all three are added whether or not they hold a value.
            p.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);
            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_AuxiliaryChildProducts]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}

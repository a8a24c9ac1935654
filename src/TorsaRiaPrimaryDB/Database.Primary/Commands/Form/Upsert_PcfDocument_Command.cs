using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    /// <summary>
    /// Creates or Updates a Form.PcfDocument record.
    /// </summary>
    public class Upsert_PcfDocument_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets insurance agency id
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Gets claimant id
        /// </summary>
        public int? ClaimantId { get; }

        /// <summary>
        /// Gets carrier product id
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        /// Gets caseworker id
        /// </summary>
        public int? CaseworkerId { get; }

        /// <summary>
        /// Gets is complete
        /// </summary>
        public bool? IsComplete { get; }

        /// <summary>
        /// Gets primary icd9 code id
        /// </summary>
        public int? PrimaryIcd9CodeId { get; }

        /// <summary>
        /// Gets secondary icd9 code id
        /// </summary>
        public int? SecondaryIcd9CodeId { get; }

        /// <summary>
        /// Gets primary icd10 code id
        /// </summary>
        public int? PrimaryIcd10CodeId { get; }

        /// <summary>
        /// Gets secondary icd10 code id
        /// </summary>
        public int? SecondaryIcd10CodeId { get; }

        /// <summary>
        /// Gets Pcf document id
        /// </summary>
        public int? PcfDocumentId { get; }

        /// <summary>
        /// Creates or Updates a Form.PcfDocument record.
        /// </summary>
        /// <param name="insuranceAgencyId">Gets insurance agency id</param>
        /// <param name="claimantId">Gets claimant id</param>
        /// <param name="carrierProductId">Gets carrier product id</param>
        /// <param name="caseworkerId">Gets caseworker id</param>
        /// <param name="isComplete">Gets is complete</param>
        /// <param name="primaryIcd9CodeId">Gets primary icd9 code id</param>
        /// <param name="secondaryIcd9CodeId">Gets secondary icd9 code id</param>
        /// <param name="primaryIcd10CodeId">Gets primary icd10 code id</param>
        /// <param name="secondaryIcd10CodeId">Gets secondary icd10 code id</param>
        /// <param name="pcfDocumentId">Gets Pcf document id</param>
        public Upsert_PcfDocument_Command(int? insuranceAgencyId = default, int? claimantId = default, int? carrierProductId = default, int? caseworkerId = default, bool? isComplete = default, int? primaryIcd9CodeId = default, int? secondaryIcd9CodeId = default, int? primaryIcd10CodeId = default, int? secondaryIcd10CodeId = default, int? pcfDocumentId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            CaseworkerId = caseworkerId;
            IsComplete = isComplete;
            PrimaryIcd9CodeId = primaryIcd9CodeId;
            SecondaryIcd9CodeId = secondaryIcd9CodeId;
            PrimaryIcd10CodeId = primaryIcd10CodeId;
            SecondaryIcd10CodeId = secondaryIcd10CodeId;
            PcfDocumentId = pcfDocumentId;
        }

        /// <inheritdoc />
        public Dapper.DynamicParameters GetParameters() {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, null, 4, null, null);
            parameters.Add("IsComplete", IsComplete, DbType.Boolean, null, 1, null, null);
            parameters.Add("PrimaryIcd9CodeId", PrimaryIcd9CodeId, DbType.Int32, null, 4, null, null);
            parameters.Add("SecondaryIcd9CodeId", SecondaryIcd9CodeId, DbType.Int32, null, 4, null, null);
            parameters.Add("PrimaryIcd10CodeId", PrimaryIcd10CodeId, DbType.Int32, null, 4, null, null);
            parameters.Add("SecondaryIcd10CodeId", SecondaryIcd10CodeId, DbType.Int32, null, 4, null, null);
            parameters.Add("PcfDocumentId", PcfDocumentId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        /// <inheritdoc />
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <inheritdoc />
        public string GetSqlStatement() {
            return "[Form].[Upsert_PcfDocument]";
        }

        /// <inheritdoc />
        public bool HasOutParameters() {
            return true;
        }

        /// <inheritdoc />
        public void SetOutParameters(Dapper.DynamicParameters parameters) {
            
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @IsComplete = {IsComplete.FormatForSql()}, @PrimaryIcd9CodeId = {PrimaryIcd9CodeId.FormatForSql()}, @SecondaryIcd9CodeId = {SecondaryIcd9CodeId.FormatForSql()}, @PrimaryIcd10CodeId = {PrimaryIcd10CodeId.FormatForSql()}, @SecondaryIcd10CodeId = {SecondaryIcd10CodeId.FormatForSql()}, @PcfDocumentId = {PcfDocumentId.FormatForSql()};";
        }
    }
}

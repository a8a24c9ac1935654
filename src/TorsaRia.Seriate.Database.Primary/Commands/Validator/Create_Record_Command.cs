/*
 * Holds the eleven inputs of the Validator.Create_Record stored procedure and hands them out in
 * the forms an executor needs: typed Dapper parameters, the command type, the procedure name and a
 * readable EXEC string. The inputs mix widths: one long, two bytes, a bool and seven ints. Each
 * width is carried through to the DbType and size chosen in GetParameters. Nothing changes after
 * construction, so repeated calls to GetParameters build equal parameter sets.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Create_Record_Command : IDatabaseCommand
    {
        public int? AssignedCaseworkerId { get; }
        /// <summary>
        /// This is the only 64-bit id here, sent as Int64 with size 8, so narrowing it to int would
        /// break values above 2,147,483,647.
        /// </summary>
        public long? KofaxImportFileId { get; }
        public bool? IsActive { get; }
        /// <summary>
        /// This id is byte-sized and sent as DbType.Byte with size 1, so it holds 0 to 255. A wider
        /// type would need its DbType and size changed together in GetParameters.
        /// </summary>
        public byte? ValidatorRecordStatusId { get; }
        public byte? ValidatorRecordCategoryId { get; }
        public int? ValidatorRecordCategoryReasonId { get; }
        public int? CarrierProductId { get; }
        public int? InsuranceAgencyId { get; }
        public int? TargetClaimantCarrierProductId { get; }
        public int? ValidatorClaimantCarrierProductId { get; }
        public int? ClaimantId { get; }

        /// <summary>
        /// All eleven parameters are optional and default to null, so callers can name only the
        /// ones they set. Each omitted one is still sent, as a database null.
        /// </summary>
        public Create_Record_Command(
            int? assignedCaseworkerId = default,
            long? kofaxImportFileId = default,
            bool? isActive = default,
            byte? validatorRecordStatusId = default,
            byte? validatorRecordCategoryId = default,
            int? validatorRecordCategoryReasonId = default,
            int? carrierProductId = default,
            int? insuranceAgencyId = default,
            int? targetClaimantCarrierProductId = default,
            int? validatorClaimantCarrierProductId = default,
            int? claimantId = default
        )
        {
            AssignedCaseworkerId = assignedCaseworkerId;
            KofaxImportFileId = kofaxImportFileId;
            IsActive = isActive;
            ValidatorRecordStatusId = validatorRecordStatusId;
            ValidatorRecordCategoryId = validatorRecordCategoryId;
            ValidatorRecordCategoryReasonId = validatorRecordCategoryReasonId;
            CarrierProductId = carrierProductId;
            InsuranceAgencyId = insuranceAgencyId;
            TargetClaimantCarrierProductId = targetClaimantCarrierProductId;
            ValidatorClaimantCarrierProductId = validatorClaimantCarrierProductId;
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            // Each Add passes the name, the value, the DbType, a null direction (so Dapper uses
            // its default input direction), a size equal to the byte width (4 for Int32, 8 for
            // Int64, 1 for Boolean and Byte) and null precision and scale.
            var parameters = new DynamicParameters();
            parameters.Add("AssignedCaseworkerId", AssignedCaseworkerId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("KofaxImportFileId", KofaxImportFileId, System.Data.DbType.Int64, null, 8, null, null);
            parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, null, 1, null, null);
            parameters.Add("ValidatorRecordStatusId", ValidatorRecordStatusId, System.Data.DbType.Byte, null, 1, null, null);
            parameters.Add("ValidatorRecordCategoryId", ValidatorRecordCategoryId, System.Data.DbType.Byte, null, 1, null, null);
            parameters.Add("ValidatorRecordCategoryReasonId", ValidatorRecordCategoryReasonId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("TargetClaimantCarrierProductId", TargetClaimantCarrierProductId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("ValidatorClaimantCarrierProductId", ValidatorClaimantCarrierProductId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes ADO.NET treat the text from GetSqlStatement as a procedure
            // name, so that text must stay a bare schema-qualified name with no EXEC or arguments.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Validator].[Create_Record]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns a string representation of the command, including sql and parameters in executable form.
        /// </summary>
        public override string ToString()
        {
            // Builds the EXEC line from GetSqlStatement and the same eleven names, in the same
            // order as GetParameters, with each value rendered by FormatForSql.
            return $"EXEC {GetSqlStatement()} @AssignedCaseworkerId = {AssignedCaseworkerId.FormatForSql()}, @KofaxImportFileId = {KofaxImportFileId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @ValidatorRecordStatusId = {ValidatorRecordStatusId.FormatForSql()}, @ValidatorRecordCategoryId = {ValidatorRecordCategoryId.FormatForSql()}, @ValidatorRecordCategoryReasonId = {ValidatorRecordCategoryReasonId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @TargetClaimantCarrierProductId = {TargetClaimantCarrierProductId.FormatForSql()}, @ValidatorClaimantCarrierProductId = {ValidatorClaimantCarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}

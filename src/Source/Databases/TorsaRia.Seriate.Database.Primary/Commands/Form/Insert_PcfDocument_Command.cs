/*
 * Describes one call to [Form].[Insert_PcfDocument] with thirteen optional inputs. They cover
 * agency, claimant, carrier product and caseworker ids, a completion flag, primary and secondary
 * ICD-9 and ICD-10 code ids, two file names, a reference document id and IsNewCopy. The
 * constructor fixes the values, and GetParameters binds them as named inputs for execution as a
 * stored procedure. ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Insert_PcfDocument_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public Int32? ClaimantId { get; }
        public Int32? CarrierProductId { get; }
        public Int32? CaseworkerId { get; }
        public Boolean? IsComplete { get; }
        public Int32? PrimaryIcd9CodeId { get; }
        public Int32? SecondaryIcd9CodeId { get; }
        public Int32? PrimaryIcd10CodeId { get; }
        public Int32? SecondaryIcd10CodeId { get; }
        public String FileName { get; }
        public String UploadedFileName { get; }
        public Int32? ReferencePCFDocId { get; }
        public Int32? IsNewCopy { get; }

        /// <summary>
        /// All thirteen arguments default to null, so callers usually pass named arguments, for
        /// example only claimantId and fileName. Every other value is then bound as a database
        /// NULL.
        /// </summary>
        public Insert_PcfDocument_Command
        (
            Int32? insuranceAgencyId = null, 
            Int32? claimantId = null, 
            Int32? carrierProductId = null, 
            Int32? caseworkerId = null, 
            Boolean? isComplete = null, 
            Int32? primaryIcd9CodeId = null, 
            Int32? secondaryIcd9CodeId = null, 
            Int32? primaryIcd10CodeId = null, 
            Int32? secondaryIcd10CodeId = null, 
            String fileName = null, 
            String uploadedFileName = null, 
            Int32? referencePCFDocId = null, 
            Int32? isNewCopy = null
        )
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
            FileName = fileName;
            UploadedFileName = uploadedFileName;
            ReferencePCFDocId = referencePCFDocId;
            IsNewCopy = isNewCopy;
        }

        public DynamicParameters GetParameters()
        {
            // A fresh parameter set is built per call, with one entry per property in declaration
            // order. Each entry uses the same name that ToString prints after "@".
            var parameters = new DynamicParameters();
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ClaimantId", value: ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "CaseworkerId", value: CaseworkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // IsComplete is the only Boolean input here. IsNewCopy, further down, is bound as an
            // Int32, so callers pass a number for it rather than true or false.
            parameters.Add(name: "IsComplete", value: IsComplete, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            // The four code ids are separate integer slots. A caller that has only ICD-10 codes
            // can leave both ICD-9 ids null.
            parameters.Add(name: "PrimaryIcd9CodeId", value: PrimaryIcd9CodeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "SecondaryIcd9CodeId", value: SecondaryIcd9CodeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "PrimaryIcd10CodeId", value: PrimaryIcd10CodeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "SecondaryIcd10CodeId", value: SecondaryIcd10CodeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // FileName is declared at 100 characters but UploadedFileName at only 50. A
            // 60-character uploaded name therefore exceeds its declared size even though it would
            // fit in FileName.
            parameters.Add(name: "FileName", value: FileName, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add(name: "UploadedFileName", value: UploadedFileName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add(name: "ReferencePCFDocId", value: ReferencePCFDocId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "IsNewCopy", value: IsNewCopy, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Executed by name because GetCommandType returns StoredProcedure. The string must
            // match the procedure's schema and name exactly.
            return "[Form].[Insert_PcfDocument]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // Each of the thirteen values is rendered with FormatForSql in the same order as
            // GetParameters. When a parameter is added, removed or renamed, both this text and the
            // parameter list need the same edit to stay in step.
            String formattedStatement =
                $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
                $"@ClaimantId = {ClaimantId.FormatForSql()}, " +
                $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
                $"@CaseworkerId = {CaseworkerId.FormatForSql()}, " +
                $"@IsComplete = {IsComplete.FormatForSql()}, " +
                $"@PrimaryIcd9CodeId = {PrimaryIcd9CodeId.FormatForSql()}, " +
                $"@SecondaryIcd9CodeId = {SecondaryIcd9CodeId.FormatForSql()}, " +
                $"@PrimaryIcd10CodeId = {PrimaryIcd10CodeId.FormatForSql()}, " +
                $"@SecondaryIcd10CodeId = {SecondaryIcd10CodeId.FormatForSql()}, " +
                $"@FileName = {FileName.FormatForSql()}, " +
                $"@UploadedFileName = {UploadedFileName.FormatForSql()}, " +
                $"@ReferencePCFDocId = {ReferencePCFDocId.FormatForSql()}, " +
                $"@IsNewCopy = {IsNewCopy.FormatForSql()};";

            return formattedStatement;
        }
    }
}

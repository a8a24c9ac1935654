using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to upsert Caseworker settings [Caseworker].[Upsert_CaseworkerSettings] stored procedure.
    /// </summary>
    public class Upsert_CaseworkerSettings_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets Id of Caseworker.
        /// </summary>
        public int? CaseworkerId { get; }
        
        /// <summary>
        /// Gets Is EAV Caseworker.
        /// </summary>
        public bool? IsEAVCaseworker { get; }
        
        /// <summary>
        /// Gets Is Life Waiver Letter Approver.
        /// </summary>
        public bool? IsLifeWaiverLetterApprover { get; }
        
        /// <summary>
        /// Gets Can View All Pending Legal.
        /// </summary>
        public bool? CanViewAllPendingLegal { get; }
        
        /// <summary>
        /// Gets Can View All Final Print.
        /// </summary>
        public bool? CanViewAllFinalPrint { get; }
        
        /// <summary>
        /// Gets Lookup Identifier.
        /// </summary>
        public string LookupIdentifier { get; }
        
        /// <summary>
        /// Gets is Benefit Specialist.
        /// </summary>
        public bool? isBenefitSpecialist { get; }
        
        /// <summary>
        /// Gets Is Vocational Specialist.
        /// </summary>
        public bool? IsVocationalSpecialist { get; }
        
        /// <summary>
        /// Gets Life Waiver Admin Id.
        /// </summary>
        public int? LifeWaiverAdminId { get; }
        
        /// <summary>
        /// Gets Default View Product Id.
        /// </summary>
        public int? DefaultViewProductId { get; }
        
        /// <summary>
        /// Gets Face Value Limit Id.
        /// </summary>
        public int? FaceValueLimitId { get; }
        
        /// <summary>
        /// Gets Allow To Edit SSN.
        /// </summary>
        public bool? AllowToEditSSN { get; }
        
        /// <summary>
        /// Gets Override Lookup Identifier.
        /// </summary>
        public bool? OverrideLookupIdentifier { get; }
        
        /// <summary>
        /// Initializes the <see cref="Upsert_CaseworkerSettings_Command" /> class.
        /// </summary>
        /// <param name="caseworkerId">Id of Caseworker.</param>
        /// <param name="isEAVCaseworker">Is EAV Caseworker.</param>
        /// <param name="isLifeWaiverLetterApprover">Is Life Waiver Letter Approver.</param>
        /// <param name="canViewAllPendingLegal">Can View All Pending Legal.</param>
        /// <param name="canViewAllFinalPrint">Can View All Final Print.</param>
        /// <param name="lookupIdentifier">Lookup Identifier.</param>
        /// <param name="isBenefitSpecialist">is Benefit Specialist.</param>
        /// <param name="isVocationalSpecialist">Is Vocational Specialist.</param>
        /// <param name="lifeWaiverAdminId">Life Waiver Admin Id.</param>
        /// <param name="defaultViewProductId">Default View Product Id.</param>
        /// <param name="faceValueLimitId">Face Value Limit Id.</param>
        /// <param name="allowToEditSSN">Allow To Edit SSN.</param>
        /// <param name="overrideLookupIdentifier">Override Lookup Identifier.</param>       
        public Upsert_CaseworkerSettings_Command(int? caseworkerId = default, bool? isEAVCaseworker = default, bool? isLifeWaiverLetterApprover = default, bool? canViewAllPendingLegal = default, bool? canViewAllFinalPrint = default, string lookupIdentifier = default, bool? isBenefitSpecialist = default, bool? isVocationalSpecialist = default, int? lifeWaiverAdminId = default, int? defaultViewProductId = default, int? faceValueLimitId = default, bool? allowToEditSSN = default, bool? overrideLookupIdentifier = default)
        {
            CaseworkerId = caseworkerId;
            IsEAVCaseworker = isEAVCaseworker;
            IsLifeWaiverLetterApprover = isLifeWaiverLetterApprover;
            CanViewAllPendingLegal = canViewAllPendingLegal;
            CanViewAllFinalPrint = canViewAllFinalPrint;
            LookupIdentifier = lookupIdentifier;
            this.isBenefitSpecialist = isBenefitSpecialist;
            IsVocationalSpecialist = isVocationalSpecialist;
            LifeWaiverAdminId = lifeWaiverAdminId;
            DefaultViewProductId = defaultViewProductId;
            FaceValueLimitId = faceValueLimitId;
            AllowToEditSSN = allowToEditSSN;
            OverrideLookupIdentifier = overrideLookupIdentifier;
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, default, 4, default, default);
            parameters.Add("IsEAVCaseworker", IsEAVCaseworker, DbType.Boolean, default, 1, default, default);
            parameters.Add("IsLifeWaiverLetterApprover", IsLifeWaiverLetterApprover, DbType.Boolean, default, 1, default, default);
            parameters.Add("CanViewAllPendingLegal", CanViewAllPendingLegal, DbType.Boolean, default, 1, default, default);
            parameters.Add("CanViewAllFinalPrint", CanViewAllFinalPrint, DbType.Boolean, default, 1, default, default);
            parameters.Add("LookupIdentifier", LookupIdentifier, DbType.String, default, 50, default, default);
            parameters.Add("isBenefitSpecialist", isBenefitSpecialist, DbType.Boolean, default, 1, default, default);
            parameters.Add("IsVocationalSpecialist", IsVocationalSpecialist, DbType.Boolean, default, 1, default, default);
            parameters.Add("LifeWaiverAdminId", LifeWaiverAdminId, DbType.Int32, default, 4, default, default);
            parameters.Add("DefaultViewProductId", DefaultViewProductId, DbType.Int32, default, 4, default, default);
            parameters.Add("FaceValueLimitId", FaceValueLimitId, DbType.Int32, default, 4, default, default);
            parameters.Add("AllowToEditSSN", AllowToEditSSN, DbType.Boolean, default, 1, default, default);
            parameters.Add("OverrideLookupIdentifier", OverrideLookupIdentifier, DbType.Boolean, default, 1, default, default);
            
            return parameters;
        }

        /// <summary>
        /// Gets the type of the command.
        /// </summary>
        /// <returns>CommandType.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSqlStatement()
        {
            return "[Caseworker].[Upsert_CaseworkerSettings]";
        }

        /// <summary>
        /// Does this command have out parameters.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters.
        /// </summary>
        /// <param name="parameters">Contains the parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @IsEAVCaseworker = {IsEAVCaseworker.FormatForSql()}, @IsLifeWaiverLetterApprover = {IsLifeWaiverLetterApprover.FormatForSql()}, @CanViewAllPendingLegal = {CanViewAllPendingLegal.FormatForSql()}, @CanViewAllFinalPrint = {CanViewAllFinalPrint.FormatForSql()}, @LookupIdentifier = {LookupIdentifier.FormatForSql()}, @isBenefitSpecialist = {isBenefitSpecialist.FormatForSql()}, @IsVocationalSpecialist = {IsVocationalSpecialist.FormatForSql()}, @LifeWaiverAdminId = {LifeWaiverAdminId.FormatForSql()}, @DefaultViewProductId = {DefaultViewProductId.FormatForSql()}, @FaceValueLimitId = {FaceValueLimitId.FormatForSql()}, @AllowToEditSSN = {AllowToEditSSN.FormatForSql()}, @OverrideLookupIdentifier = {OverrideLookupIdentifier.FormatForSql()};";
        }
    }
}

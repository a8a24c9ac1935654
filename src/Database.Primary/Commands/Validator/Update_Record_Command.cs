using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    /// <summary> 
    ///  Update Stored procedure arguments in Validator.Validator.cs
    /// </summary> 
    public class Update_Record_Command : IDatabaseCommand
    {
		/// <summary>
		/// Primary Key-Represents the unique identifier for the validator record table in the seriate misc database. does not reset on refresh
		/// </summary>
        public long? ValidatorRecordId { get; }

		/// <summary>
		/// Status of the validator record
		/// </summary>
        public int? ValidatorRecordStatusId { get; }

		/// <summary>
		/// Validator category reasons allow us to qualify more concretely the reasons why a validator record is in a particular category
		/// </summary>
        public int? ValidatorCategoryId { get; }

		/// <summary>
		/// The caseworker assigned to the record
		/// </summary>
        public int? AssignedCaseworkerId { get; }

		/// <summary>
		/// Refers to the validator category reason 
		/// </summary>
        public int? ValidatorCategoryReasonId { get; }

		/// <summary>
		/// Refers to the validator status reason 
		/// </summary>
        public int? ValidatorStatusReasonId { get; }

		/// <summary>
		/// Indicates if the validator record is active in some Validator category 
		/// </summary>
        public bool? IsActive { get; }

		/// <summary>
		/// caseworker that posted the validator record update 
		/// </summary>
        public int? UpdatingCaseworkerId { get; }

		/// <summary>
		/// The claimant for the validator record
		/// </summary>
        public int? ClaimantId { get; }

		/// <summary>
		/// Priority from claimant priority
		/// </summary>
        public int? PriorityId { get; }

		/// <summary>
		/// special handling from Validator.SpecialHancling
		/// </summary>
        public int? ValidatorSpecialHandlingId { get; }

		/// <summary>
		/// The target carrier/product, which is used to store and indicate the carrier/product we either want to change a claimant to, or make sure they don't abandon.
		/// </summary>
        public int? TargetClaimantCarrierProductId { get; }

		/// <summary>
		/// The carrier/product of the validator record in seriate validator as normalized from the seriate_misccode wc.
		/// </summary>
        public int? ValidatorClaimantCarrierProductId { get; }

        /// <summary>
        /// Stored procedure constructor. It sets the stored procedure arguments.
        /// </summary>
        public Update_Record_Command(long? validatorRecordId = null, int? validatorRecordStatusId = null, int? validatorCategoryId = null, int? assignedCaseworkerId = null, int? validatorCategoryReasonId = null, int? validatorStatusReasonId = null, bool? isActive = null, int? updatingCaseworkerId = null, int? claimantId = null, int? priorityId = null, int? validatorSpecialHandlingId = null, int? targetClaimantCarrierProductId = null, int? validatorClaimantCarrierProductId = null)
        {
			ValidatorRecordId = validatorRecordId;
			ValidatorRecordStatusId = validatorRecordStatusId;
			ValidatorCategoryId = validatorCategoryId;
			AssignedCaseworkerId = assignedCaseworkerId;
			ValidatorCategoryReasonId = validatorCategoryReasonId;
			ValidatorStatusReasonId = validatorStatusReasonId;
			IsActive = isActive;
			UpdatingCaseworkerId = updatingCaseworkerId;
			ClaimantId = claimantId;
			PriorityId = priorityId;
			ValidatorSpecialHandlingId = validatorSpecialHandlingId;
			TargetClaimantCarrierProductId = targetClaimantCarrierProductId;
			ValidatorClaimantCarrierProductId = validatorClaimantCarrierProductId;
		}

        /// <summary>
        ///  Returns SQL parameters to use in the stored procedure call.
        /// </summary> 
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

			parameters.Add("ValidatorRecordId", ValidatorRecordId, DbType.Int64, size: 8);
			parameters.Add("ValidatorRecordStatusId", ValidatorRecordStatusId, DbType.Int32, size: 4);
			parameters.Add("ValidatorCategoryId", ValidatorCategoryId, DbType.Int32, size: 4);
			parameters.Add("AssignedCaseworkerId", AssignedCaseworkerId, DbType.Int32, size: 4);
			parameters.Add("ValidatorCategoryReasonId", ValidatorCategoryReasonId, DbType.Int32, size: 4);
			parameters.Add("ValidatorStatusReasonId", ValidatorStatusReasonId, DbType.Int32, size: 4);
			parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
			parameters.Add("UpdatingCaseworkerId", UpdatingCaseworkerId, DbType.Int32, size: 4);
			parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
			parameters.Add("PriorityId", PriorityId, DbType.Int32, size: 4);
			parameters.Add("ValidatorSpecialHandlingId", ValidatorSpecialHandlingId, DbType.Int32, size: 4);
			parameters.Add("TargetClaimantCarrierProductId", TargetClaimantCarrierProductId, DbType.Int32, size: 4);
			parameters.Add("ValidatorClaimantCarrierProductId", ValidatorClaimantCarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        /// <summary>
        ///  Returns the SQL command type based on the stored procedure and parameters.
        /// </summary> 
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        ///  Returns the stored procedure name
        /// </summary> 
        public string GetSqlStatement()
        {
            return "[Validator].[Update_Record]";
        }

        /// <summary>
        ///  Returns True if our stored procedure has on or more output parameters.
        /// </summary> 
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        ///  Sets the output parameters defined in our stored procedure.
        /// </summary> 
        public void SetOutParameters(DynamicParameters parameters)
        {

        }


        /// <summary>
        ///  Returns a string formatted as a SQL Statement that can be passed directly to SQL Server.
        /// </summary> 
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()}, @ValidatorRecordStatusId = {ValidatorRecordStatusId.FormatForSql()}, @ValidatorCategoryId = {ValidatorCategoryId.FormatForSql()}, @AssignedCaseworkerId = {AssignedCaseworkerId.FormatForSql()}, @ValidatorCategoryReasonId = {ValidatorCategoryReasonId.FormatForSql()}, @ValidatorStatusReasonId = {ValidatorStatusReasonId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @UpdatingCaseworkerId = {UpdatingCaseworkerId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @PriorityId = {PriorityId.FormatForSql()}, @ValidatorSpecialHandlingId = {ValidatorSpecialHandlingId.FormatForSql()}, @TargetClaimantCarrierProductId = {TargetClaimantCarrierProductId.FormatForSql()}, @ValidatorClaimantCarrierProductId = {ValidatorClaimantCarrierProductId.FormatForSql()};";
        }

    }
}

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	using System;
	using System.Data;

	using Dapper;

	/// <summary>
	/// Command for inserting a new dynamic document record.
	/// </summary>
	/// <param name="DocumentKeyId">The document key identifier.</param>
	/// <param name="DynamicFormId">The dynamic form identifier associated with the document.</param>
	/// <param name="CreatedDate">The date and time when the document record was created.</param>
	/// <param name="ModifiedDate">The date and time when the document record was last modified.</param>
	/// <param name="ClaimantId">The claimant identifier.</param>
	/// <param name="DocumentStatusId">The document status identifier.</param>
	/// <param name="IsActive">Indicates whether the document is active.</param>
	/// <param name="LoginAccountId">The login account identifier of the user performing the operation.</param>
	public class Insert_DynamicDocument_Command : IDatabaseCommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Insert_DynamicDocument_Command"/> class with specified parameters.
		/// </summary>
        public Insert_DynamicDocument_Command(
            int? documentKeyId = default,
            int? dynamicFormId = default,
            DateTime? createdDate = default,
            DateTime? modifiedDate = default,
            int? claimantId = default,
            int? documentStatusId = default,
            bool? isActive = default,
            int? loginAccountId = default)
		{
			DocumentKeyId = documentKeyId;
			DynamicFormId = dynamicFormId;
			CreatedDate = createdDate;
			ModifiedDate = modifiedDate;
			ClaimantId = claimantId;
			DocumentStatusId = documentStatusId;
			IsActive = isActive;
			LoginAccountId = loginAccountId;
		}

		public int? DocumentKeyId { get; }

		public int? DynamicFormId { get; }

		public DateTime? CreatedDate { get; }

		public DateTime? ModifiedDate { get; }

		public int? ClaimantId { get; }

		public int? DocumentStatusId { get; }

		public bool? IsActive { get; }

		public int? LoginAccountId { get; }

		/// <inheritdoc />
        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add(
                name: "DocumentKeyId",
                value: DocumentKeyId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "DynamicFormId",
                value: DynamicFormId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "CreatedDate",
                value: CreatedDate,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8);

			parameters.Add(
                name: "ModifiedDate",
                value: ModifiedDate,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8);

			parameters.Add(
                name: "ClaimantId",
                value: ClaimantId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "DocumentStatusId",
                value: DocumentStatusId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "IsActive",
                value: IsActive,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1);

			parameters.Add(
                name: "LoginAccountId",
                value: LoginAccountId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			return parameters;
		}

		/// <inheritdoc />
        public CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <inheritdoc />
        public string GetSqlStatement() => "[Document].[Insert_DynamicDocument]";

		/// <inheritdoc />
        public bool HasOutParameters() => true;

		/// <inheritdoc />
        public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <inheritdoc />
        public override string ToString() => 
            $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @DynamicFormId = {DynamicFormId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @ModifiedDate = {ModifiedDate.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @DocumentStatusId = {DocumentStatusId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
	}
}

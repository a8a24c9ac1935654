namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	using System;
	using System.Data;

	using Dapper;

	/// <summary>
	/// Command for inserting a new document version.
	/// </summary>
	/// <param name="DocumentKeyId">The document key identifier.</param>
	/// <param name="Version">The document version number.</param>
	/// <param name="AttachmentId">The attachment identifier associated with the document version.</param>
	/// <param name="CreatedDateTime">The date and time when the document version was created.</param>
	/// <param name="LoginAccountId">The login account identifier of the user who created the document version.</param>
	public class Insert_DocumentVersion_Command : IDatabaseCommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Insert_DocumentVersion_Command"/> class with specified parameters.
		/// </summary>
		public Insert_DocumentVersion_Command(
            int? documentKeyId = default,
            int? version = default,
            int? attachmentId = default,
            DateTime? createdDateTime = default,
            int? loginAccountId = default)
		{
			DocumentKeyId = documentKeyId;
			Version = version;
			AttachmentId = attachmentId;
			CreatedDateTime = createdDateTime;
			LoginAccountId = loginAccountId;
		}

		public int? DocumentKeyId { get; }

		public int? Version { get; }

		public int? AttachmentId { get; }

		public DateTime? CreatedDateTime { get; }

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
                name: "Version",
                value: Version,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "AttachmentId",
                value: AttachmentId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "CreatedDateTime",
                value: CreatedDateTime,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8);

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
        public string GetSqlStatement() => "[Document].[Insert_DocumentVersion]";

		/// <inheritdoc />
        public bool HasOutParameters() => true;

		/// <inheritdoc />
        public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <inheritdoc />
        public override string ToString() => 
            $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @Version = {Version.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
	}
}

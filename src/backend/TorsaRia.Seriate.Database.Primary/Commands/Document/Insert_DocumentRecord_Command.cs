namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	using System;
	using System.Data;

	using Dapper;

	/// <summary>
	/// Command for inserting a new document record.
	/// </summary>
	/// <param name="DocumentKeyId">The document key identifier associated with the document record.</param>
	/// <param name="DocumentStatusId">The document status identifier.</param>
	/// <param name="CreatedDateTime">The date and time when the document record was created.</param>
	/// <param name="Name">The name or title of the document.</param>
	/// <param name="ExpirationDate">The expiration date for the document.</param>
	/// <param name="KofaxFormClassificationId">The Kofax form classification identifier.</param>
	/// <param name="InsuranceAgencyDocumentTrackingDefaultId">The insurance agency document tracking default identifier.</param>
	public class Insert_DocumentRecord_Command : IDatabaseCommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Insert_DocumentRecord_Command"/> class with the specified parameters.
		/// </summary>
		public Insert_DocumentRecord_Command(
            int? documentKeyId = default,
            int? documentStatusId = default,
            DateTime? createdDateTime = default,
            string? name = default,
            DateTime? expirationDate = default,
            int? kofaxFormClassificationId = default,
            int? insuranceAgencyDocumentTrackingDefaultId = default)
		{
			DocumentKeyId = documentKeyId;
			DocumentStatusId = documentStatusId;
			CreatedDateTime = createdDateTime;
			Name = name;
			ExpirationDate = expirationDate;
			KofaxFormClassificationId = kofaxFormClassificationId;
			InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
		}

		public int? DocumentKeyId { get; }

		public int? DocumentStatusId { get; }

		public DateTime? CreatedDateTime { get; }

		public string? Name { get; }

		public DateTime? ExpirationDate { get; }

		public int? KofaxFormClassificationId { get; }

		public int? InsuranceAgencyDocumentTrackingDefaultId { get; }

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
                name: "DocumentStatusId",
                value: DocumentStatusId,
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
                name: "Name",
                value: Name,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 800);

			parameters.Add(
                name: "ExpirationDate",
                value: ExpirationDate,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8);

			parameters.Add(
				name: "KofaxFormClassificationId",
				value: KofaxFormClassificationId,
				dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "InsuranceAgencyDocumentTrackingDefaultId",
                value: InsuranceAgencyDocumentTrackingDefaultId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			return parameters;
		}

		/// <inheritdoc />
        public CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <inheritdoc />
        public string GetSqlStatement() => "[Document].[Insert_DocumentRecord]";

		/// <inheritdoc />
        public bool HasOutParameters() => true;

		/// <inheritdoc />
        public void SetOutParameters(DynamicParameters parameters)
		{
		}

        /// <inheritdoc />
        public override string ToString() => 
            $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @DocumentStatusId = {DocumentStatusId.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @Name = {Name.FormatForSql()}, @ExpirationDate = {ExpirationDate.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
	}
}

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	using System;
	using System.Data;

	using Dapper;

	/// <summary>
	/// Command for inserting a new document key.
	/// </summary>
	/// <param name="DocumentTypeId">The document type identifier.</param>
	/// <param name="CurrentDocumentReviewId">The current document review identifier.</param>
	public class Insert_DocumentKey_Command : IDatabaseCommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Insert_DocumentKey_Command"/> class with specified parameters.
		/// </summary>
		public Insert_DocumentKey_Command(
            int? documentTypeId = default,
            int? currentDocumentReviewId = default)
		{
			DocumentTypeId = documentTypeId;
			CurrentDocumentReviewId = currentDocumentReviewId;
		}

		public int? DocumentTypeId { get; }

		public int? CurrentDocumentReviewId { get; }

		/// <inheritdoc />
        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add(
				"DocumentTypeId", 
				DocumentTypeId, 
				dbType: DbType.Int32, 
				direction: ParameterDirection.Input, 
				size: 4);

			parameters.Add(
				"CurrentDocumentReviewId", 
				CurrentDocumentReviewId, 
				dbType: DbType.Int32, 
				direction: ParameterDirection.Input, 
				size: 4);

			return parameters;
		}

		/// <inheritdoc />
        public CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <inheritdoc />
        public string GetSqlStatement() => "[Document].[Insert_DocumentKey]";

		/// <inheritdoc />
        public bool HasOutParameters() => true;

		/// <inheritdoc />
        public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <inheritdoc />
        public override string ToString() => 
            $"EXEC {GetSqlStatement()} @DocumentTypeId = {DocumentTypeId.FormatForSql()}, @CurrentDocumentReviewId = {CurrentDocumentReviewId.FormatForSql()};";
	}
}

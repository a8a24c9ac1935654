namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	using System;
	using System.Data;

	using Dapper;

	/// <summary>
	/// Command for inserting a new claim set associated with a document record.
	/// </summary>
	/// <param name="DocumentRecordId">The document record identifier.</param>
	/// <param name="ClaimSetId">The claim set identifier.</param>
	public class Insert_DocumentRecord_ClaimSet_Command : IDatabaseCommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Insert_DocumentRecord_ClaimSet_Command"/> class with specified parameters.
		/// </summary>
		public Insert_DocumentRecord_ClaimSet_Command(
            int? documentRecordId = default,
            int? claimSetId = default)
		{
			DocumentRecordId = documentRecordId;
			ClaimSetId = claimSetId;
		}

		public int? DocumentRecordId { get; }

		public int? ClaimSetId { get; }

		/// <inheritdoc />
        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add(
				"DocumentRecordId", 
				DocumentRecordId, 
				dbType: DbType.Int32, 
				direction: ParameterDirection.Input, 
				size: 4);

			parameters.Add(
				"ClaimSetId", 
				ClaimSetId, 
				dbType: DbType.Int32, 
				direction: ParameterDirection.Input, 
				size: 4);

			return parameters;
		}

		/// <inheritdoc />
        public CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <inheritdoc />
        public string GetSqlStatement() => "[Document].[Insert_DocumentRecord_ClaimSet]";

		/// <inheritdoc />
        public bool HasOutParameters() => true;

		/// <inheritdoc />
        public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <inheritdoc />
        public override string ToString() => 
            $"EXEC {GetSqlStatement()} @DocumentRecordId = {DocumentRecordId.FormatForSql()}, @ClaimSetId = {ClaimSetId.FormatForSql()};";
	}
}

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	using System;
	using System.Data;

	using Dapper;

	/// <summary>
	/// Command for inserting a new document review.
	/// </summary>
	/// <param name="IPAddress">The IP address of the reviewer.</param>
	/// <param name="ApprovalStatus">The approval status of the document review.</param>
	/// <param name="Comments">Comments provided by the reviewer.</param>
	/// <param name="Signature">The signature of the reviewer.</param>
	/// <param name="AcceptDate">The date when the document was accepted.</param>
	public class Insert_DocumentReview_Command : IDatabaseCommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Insert_DocumentReview_Command"/> class with the specified parameters.
		/// </summary>
		public Insert_DocumentReview_Command(
            string? iPAddress = default,
            int? approvalStatus = default,
            string? comments = default,
            string? signature = default,
            DateTime? acceptDate = default)
		{
			IPAddress = iPAddress;
			ApprovalStatus = approvalStatus;
			Comments = comments;
			Signature = signature;
			AcceptDate = acceptDate;
		}

		public string? IPAddress { get; }

		public int? ApprovalStatus { get; }

		public string? Comments { get; }

		public string? Signature { get; }

		public DateTime? AcceptDate { get; }

		/// <inheritdoc />
        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add(
                name: "IPAddress",
                value: IPAddress,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50);

			parameters.Add(
                name: "ApprovalStatus",
                value: ApprovalStatus,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4);

			parameters.Add(
                name: "Comments",
                value: Comments,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: -1);

			parameters.Add(
                name: "Signature",
                value: Signature,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50);

			parameters.Add(
                name: "AcceptDate",
                value: AcceptDate,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 4);

			return parameters;
		}

		/// <inheritdoc />
        public CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <inheritdoc />
        public string GetSqlStatement() => "[Document].[Insert_DocumentReview]";

		/// <inheritdoc />
        public bool HasOutParameters() => true;

		/// <inheritdoc />
        public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <inheritdoc />
        public override string ToString() => 
            $"EXEC {GetSqlStatement()} @IPAddress = {IPAddress.FormatForSql()}, @ApprovalStatus = {ApprovalStatus.FormatForSql()}, @Comments = {Comments.FormatForSql()}, @Signature = {Signature.FormatForSql()}, @AcceptDate = {AcceptDate.FormatForSql()};";
	}
}

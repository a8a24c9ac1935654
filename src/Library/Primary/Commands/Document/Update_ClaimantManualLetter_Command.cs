/*
 * Carries the editable fields of a claimant manual letter for the
 * [Document].[Update_ClaimantManualLetter] stored procedure. Values are fixed in the constructor.
 * GetParameters sends them as Dapper input parameters, and GetCommandType and GetSqlStatement
 * select the procedure. ToString echoes the call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	///<summary>
	///<para>Parameters:
	///	int ClaimantManualLetterId
	///</para>
	///<para>Result Set:  None
	///
	///</para>
	///</summary>
	public class Update_ClaimantManualLetter_Command : IDatabaseCommand
	{
		public int? ClaimantManualLetterId { get; }
		public int? LetterFormatId { get; }
		public string Content { get; }
		public string Label { get; }
		public string Description { get; }
		public int? StatusId { get; }

		/// <summary>
		/// Every argument defaults to null, and GetParameters sends an argument that was left out
		/// as a null rather than skipping it.
		/// </summary>
		public Update_ClaimantManualLetter_Command(int? claimantManualLetterId = null, int? letterFormatId = null, string content = null, string label = null, string description = null, int? statusId = null)
		{
			ClaimantManualLetterId = claimantManualLetterId;
			LetterFormatId = letterFormatId;
			Content = content;
			Label = label;
			Description = description;
			StatusId = statusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantManualLetterId", ClaimantManualLetterId, DbType.Int32, null, 4, null, null);
			parameters.Add("LetterFormatId", LetterFormatId, DbType.Int32, null, 4, null, null);
			// A size of -1 is the ADO.NET convention for an unbounded string, so Content has no
			// length cap, while Label is limited to 128 characters and Description to 256.
			parameters.Add("Content", Content, DbType.String, null, -1, null, null);
			parameters.Add("Label", Label, DbType.String, null, 128, null, null);
			parameters.Add("Description", Description, DbType.String, null, 256, null, null);
			parameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_ClaimantManualLetter]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty, so no value is copied back after the call.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Includes Content in full, so a long letter body yields an equally long EXEC string. The
		/// names and order match GetParameters.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @ClaimantManualLetterId = {ClaimantManualLetterId.FormatForSql()}, @LetterFormatId = {LetterFormatId.FormatForSql()}, @Content = {Content.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @StatusId = {StatusId.FormatForSql()};";
		}
	}
}

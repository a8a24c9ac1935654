/*
 * Carries one key, InsuranceAgencyDocumentTrackingDefaultId, for a call of
 * [Document].[Delete_InsuranceAgencyDocumentTrackingDefault]. It gives an IDatabaseCommand runner
 * the procedure name, command type and parameter set.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_InsuranceAgencyDocumentTrackingDefault]
	/// </summary>
	public class Delete_InsuranceAgencyDocumentTrackingDefault_Command : IDatabaseCommand
	{
		public Int32? InsuranceAgencyDocumentTrackingDefaultId { get; }

		/// <summary>
		/// The argument defaults to null, and nothing here checks it, so a command built without it
		/// still sends the parameter with no value.
		/// </summary>
		public Delete_InsuranceAgencyDocumentTrackingDefault_Command(Int32? insuranceAgencyDocumentTrackingDefaultId = null)
		{
			this.InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The name must match the procedure's parameter exactly, as Dapper binds by name; size
			// 4 is the Int32 width.
			parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", this.InsuranceAgencyDocumentTrackingDefaultId,	DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_InsuranceAgencyDocumentTrackingDefault]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
		}
	}
}

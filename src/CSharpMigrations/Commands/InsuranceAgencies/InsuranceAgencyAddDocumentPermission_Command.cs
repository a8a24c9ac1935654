/*
 * Wraps one call of [dbo].[InsuranceAgencyAddDocumentPermission] for Dapper, pairing an agency ID
 * with a document ID. Both values are set once in the constructor and are read-only afterwards.
 * GetParameters sends them as Int32 inputs, GetSqlStatement and GetCommandType name the procedure
 * to run, and ToString builds matching EXEC text.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{


	public class InsuranceAgencyAddDocumentPermission_Command : IDatabaseCommand
	{


		public int? InsuranceAgencyID { get; }
		public int? DocumentId { get; }


		public InsuranceAgencyAddDocumentPermission_Command(int? insuranceAgencyID = null, int? documentId = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			DocumentId = documentId;
		}

		public DynamicParameters GetParameters()
		{
			var p = new DynamicParameters();
			// These name strings must match the procedure's parameter names, and the same names
			// are repeated by hand in ToString, so a rename has to be made in both places.
			p.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size:4);
			p.Add("DocumentId", DocumentId, System.Data.DbType.Int32, size:4);

			return p;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[InsuranceAgencyAddDocumentPermission]";
		}

		/// <summary>
		/// Indicates whether the database statement has output parameters.
		/// </summary>
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Sets the output parameters of the database statment.
		/// </summary>
		/// <param name="parameters">Dynamic parameters.</param>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @DocumentId = {DapperCommandExtensions.FormatForSql(DocumentId)};";
        }
    }
}

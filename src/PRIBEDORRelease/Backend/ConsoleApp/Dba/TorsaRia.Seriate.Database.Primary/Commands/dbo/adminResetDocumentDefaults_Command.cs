/*
 * Represents a call to [dbo].[adminResetDocumentDefaults] with two optional integer ids, one for a
 * document and one for an insurance agency. The constructor fixes both values, and GetParameters
 * sends them as named Int32 parameters. ToString prints them as an EXEC statement, in the same
 * order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	// [dbo].[adminResetDocumentDefaults]
    public class adminResetDocumentDefaults_Command : IDatabaseCommand
    {
		public int? DocumentID { get; }
		public int? InsuranceAgencyId { get; }

        public adminResetDocumentDefaults_Command(
			int? documentID = null,
			int? insuranceAgencyId = null
		)
        {
			this.DocumentID = documentID;
			this.InsuranceAgencyId = insuranceAgencyId;
        }

		/// <summary>
		/// Both ids are added even when null. A caller that supplies only documentID therefore
		/// still sends InsuranceAgencyId as a null parameter.
		/// </summary>
		public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
			parameters.Add("DocumentID", this.DocumentID, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminResetDocumentDefaults]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @DocumentID = {DocumentID.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		}
	}
}

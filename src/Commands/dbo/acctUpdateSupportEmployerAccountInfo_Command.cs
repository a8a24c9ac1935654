/*
 * Bundles the inputs for [dbo].[acctUpdateSupportEmployerAccountInfo]: an employer account id,
 * three nullable flags, two rep ids, an approvedBy string and an accountStatus number. The
 * executor gets the procedure name, command type and parameters through IDatabaseCommand, and
 * ToString prints the matching EXEC line. The parameter names are string literals that match the
 * lower-case property names, so renaming a property does not rename the procedure argument.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	public class acctUpdateSupportEmployerAccountInfo_Command : IDatabaseCommand {
		#region Properties

		public int? employerAccountID {
			get;
		}

		public bool? billingActive {
			get;
		}

		public bool? companyConfirmed {
			get;
		}

		public bool? emailValidated {
			get;
		}

		public int? custSupporRepId {
			get;
		}

		public int? salesRepId {
			get;
		}

		public string approvedBy {
			get;
		}

		public int? accountStatus {
			get;
		}
		#endregion

		/// <summary>
		/// The this. prefix is required because each constructor parameter has the same name as its
		/// property. Without it, every assignment would write the parameter to itself and all
		/// properties would stay null.
		/// </summary>
		public acctUpdateSupportEmployerAccountInfo_Command(int? employerAccountID = null, bool? billingActive = null, bool? companyConfirmed = null, bool? emailValidated = null, int? custSupporRepId = null, int? salesRepId = null, string approvedBy = null, int? accountStatus = null) {
			this.employerAccountID = employerAccountID;
			this.billingActive = billingActive;
			this.companyConfirmed = companyConfirmed;
			this.emailValidated = emailValidated;
			this.custSupporRepId = custSupporRepId;
			this.salesRepId = salesRepId;
			this.approvedBy = approvedBy;
			this.accountStatus = accountStatus;
		}

		#region Interface implementations

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();

			parameters.Add("employerAccountID", employerAccountID, DbType.Int32, size: 4);
			// The three flags go as DbType.Boolean. A null flag is sent as NULL rather than false,
			// and the bool? type keeps the two apart.
			parameters.Add("billingActive", billingActive, DbType.Boolean, size: 1);
			parameters.Add("companyConfirmed", companyConfirmed, DbType.Boolean, size: 1);
			parameters.Add("emailValidated", emailValidated, DbType.Boolean, size: 1);
			parameters.Add("custSupporRepId", custSupporRepId, DbType.Int32, size: 4);
			parameters.Add("salesRepId", salesRepId, DbType.Int32, size: 4);
			parameters.Add("approvedBy", approvedBy, DbType.String, size: 500);
			parameters.Add("accountStatus", accountStatus, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[acctUpdateSupportEmployerAccountInfo]";
		}

		public bool HasOutParameters() {
			return true;
		}

		/// <summary>
		/// Empty, since every parameter is added with the default input direction.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {
		}

		/// <summary>
		/// Each value keeps its lower-case name in the EXEC text, the same as the literal names
		/// used in GetParameters.
		/// </summary>
		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @employerAccountID = {employerAccountID.FormatForSql()}, @billingActive = {billingActive.FormatForSql()}, @companyConfirmed = {companyConfirmed.FormatForSql()}, @emailValidated = {emailValidated.FormatForSql()}, @custSupporRepId = {custSupporRepId.FormatForSql()}, @salesRepId = {salesRepId.FormatForSql()}, @approvedBy = {approvedBy.FormatForSql()}, @accountStatus = {accountStatus.FormatForSql()};";
		}
		#endregion
	}
}

/*
 * Wraps [dbo].[insuranceadminCreateInsuranceAdmin], which takes a login account id, an insurance
 * id and an active flag and returns an InsuranceAdminId through an output parameter. The runner
 * must execute with the set built by GetParameters, then pass that same set to SetOutParameters,
 * which is the step that fills InsuranceAdminId from the database.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class insuranceadminCreateInsuranceAdmin_Command : IDatabaseCommand
	{
		public int? LoginAccountId { get; }
		public int? InsuranceId { get; }
		public bool? Active { get; }
		/// <summary>
		/// The internal setter lets SetOutParameters, and other code in this assembly, write the
		/// returned id, while code outside the assembly can only read it.
		/// </summary>
		public int? InsuranceAdminId { get; internal set; }

		public insuranceadminCreateInsuranceAdmin_Command(
			int? loginAccountId = null,
			int? insuranceId = null,
			bool? active = null,
			int? insuranceAdminId = null)
		{
			this.LoginAccountId = loginAccountId;
			this.InsuranceId = insuranceId;
			this.Active = active;
			this.InsuranceAdminId = insuranceAdminId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
			parameters.Add("InsuranceId", this.InsuranceId, DbType.Int32, null, 4);
			parameters.Add("Active", this.Active, DbType.Boolean, null, 1);

			// ParameterDirection.Output marks this as the value the procedure hands back after
			// execution.
			parameters.Add("InsuranceAdminId", this.InsuranceAdminId, DbType.Int32, ParameterDirection.Output, 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[insuranceadminCreateInsuranceAdmin]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Get<int?> yields null if the procedure returned a database null for this parameter.
			this.InsuranceAdminId = parameters.Get<int?>("InsuranceAdminId");
		}

		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @InsuranceId = {this.InsuranceId.FormatForSql()}, @Active = {this.Active.FormatForSql()}, @InsuranceAdminId = {this.InsuranceAdminId.FormatForSql()};";
		}
	}
}

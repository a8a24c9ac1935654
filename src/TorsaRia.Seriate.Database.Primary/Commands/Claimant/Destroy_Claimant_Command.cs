/*
 * Wraps one input, LoginAccountId, for the [Claimant].[Destroy_Claimant] stored procedure. It
 * takes a login account key rather than a row Id. The constructor stores it, GetParameters sends
 * it as a 4-byte Int32 input, and ToString renders the matching EXEC call.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	public class Destroy_Claimant_Command: IDatabaseCommand
	{

		public int? LoginAccountId { get; }

		
		/// <summary>
		/// LoginAccountId defaults to null. GetParameters still adds it when null, so the procedure
		/// always receives the argument.
		/// </summary>
		public Destroy_Claimant_Command(
			int? loginAccountId = null
		) {

			LoginAccountId = loginAccountId;

		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

				parameters.Add("LoginAccountId",
					LoginAccountId,
					DbType.Int32,
					ParameterDirection.Input,
					size: sizeof(int),
					precision: null,
					scale: null
				);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Claimant].[Destroy_Claimant]";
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
			return
 $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
		}
	}
}

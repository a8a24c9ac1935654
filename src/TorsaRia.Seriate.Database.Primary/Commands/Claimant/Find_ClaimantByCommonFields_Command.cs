/*
 * Carries three optional search inputs for the [Claimant].[Find_ClaimantByCommonFields] stored
 * procedure: a login account key, a free-text SearchString and an SSN string. The constructor
 * stores them, GetParameters sends each as a typed input, and ToString renders the matching EXEC
 * line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	public class Find_ClaimantByCommonFields_Command: IDatabaseCommand
	{

		public int? LoginAccountId { get; }

                     
		public string SearchString { get; }

                     
		public string SSN { get; }

		
		/// <summary>
		/// The parameter is spelt sSN so that it maps onto the SSN property. Every argument
		/// defaults to null and is still added as a parameter.
		/// </summary>
		public Find_ClaimantByCommonFields_Command(
			int? loginAccountId = null,
			string searchString = null,
			string sSN = null
		) {

			LoginAccountId = loginAccountId;

			SearchString = searchString;

			SSN = sSN;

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

				// SearchString is declared with size 400 and SSN with size 100. The login account
				// key is a 4-byte Int32.
				parameters.Add("SearchString",
					SearchString,
					DbType.String,
					ParameterDirection.Input,
					size: 400,
					precision: null,
					scale: null
				);

				parameters.Add("SSN",
					SSN,
					DbType.String,
					ParameterDirection.Input,
					size: 100,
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
			return "[Claimant].[Find_ClaimantByCommonFields]";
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
			// The three pairs appear in the same order as the Add calls, and each value is
			// rendered through FormatForSql.
			return
 $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @SearchString = {SearchString.FormatForSql()}, @SSN = {SSN.FormatForSql()};";
		}
	}
}

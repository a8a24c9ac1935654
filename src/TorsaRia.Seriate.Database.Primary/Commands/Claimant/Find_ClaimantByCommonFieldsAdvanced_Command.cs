/*
 * Carries eight optional search inputs for the [Claimant].[Find_ClaimantByCommonFieldsAdvanced]
 * stored procedure: a login account key, three text fields, a death-date range given as start and
 * end, a claim number and a status code. The constructor stores them in read-only properties.
 * GetParameters sends every one as a typed input, and GetCommandType and GetSqlStatement direct
 * the call to the procedure. ToString renders the same call as an EXEC line. Any null filter is
 * still added, so the procedure receives all eight parameters on every call.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	public class Find_ClaimantByCommonFieldsAdvanced_Command: IDatabaseCommand
	{

		public int? LoginAccountId { get; }

                     
		public string ClaimantFullName { get; }

                     
		public string InsuredFullName { get; }

                     
		public string InsuredSsn { get; }

                     
		public DateTime? StartDateOfDeathRange { get; }

                     
		public DateTime? EndDateOfDeathRange { get; }

                     
		public string ProductClaimNumber { get; }

                     
		public int? ClaimStatus { get; }

		
		/// <summary>
		/// All arguments default to null, so callers name only the filters they want. The start and
		/// end dates are stored as given, with no check that start comes before end.
		/// </summary>
		public Find_ClaimantByCommonFieldsAdvanced_Command(
			int? loginAccountId = null,
			string claimantFullName = null,
			string insuredFullName = null,
			string insuredSsn = null,
			DateTime? startDateOfDeathRange = null,
			DateTime? endDateOfDeathRange = null,
			string productClaimNumber = null,
			int? claimStatus = null
		) {

			LoginAccountId = loginAccountId;

			ClaimantFullName = claimantFullName;

			InsuredFullName = insuredFullName;

			InsuredSsn = insuredSsn;

			StartDateOfDeathRange = startDateOfDeathRange;

			EndDateOfDeathRange = endDateOfDeathRange;

			ProductClaimNumber = productClaimNumber;

			ClaimStatus = claimStatus;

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

				// ClaimantFullName, InsuredFullName, InsuredSsn and ProductClaimNumber are all
				// declared with size 200.
				parameters.Add("ClaimantFullName",
					ClaimantFullName,
					DbType.String,
					ParameterDirection.Input,
					size: 200,
					precision: null,
					scale: null
				);

				parameters.Add("InsuredFullName",
					InsuredFullName,
					DbType.String,
					ParameterDirection.Input,
					size: 200,
					precision: null,
					scale: null
				);

				parameters.Add("InsuredSsn",
					InsuredSsn,
					DbType.String,
					ParameterDirection.Input,
					size: 200,
					precision: null,
					scale: null
				);

				// The two range dates use DbType.DateTime with size sizeof(double), which is 8.
				// StartDateOfDeathRange and EndDateOfDeathRange are sent as separate parameters,
				// and how an open end is treated depends on the procedure.
				parameters.Add("StartDateOfDeathRange",
					StartDateOfDeathRange,
					DbType.DateTime,
					ParameterDirection.Input,
					size: sizeof(double),
					precision: null,
					scale: null
				);

				parameters.Add("EndDateOfDeathRange",
					EndDateOfDeathRange,
					DbType.DateTime,
					ParameterDirection.Input,
					size: sizeof(double),
					precision: null,
					scale: null
				);

				parameters.Add("ProductClaimNumber",
					ProductClaimNumber,
					DbType.String,
					ParameterDirection.Input,
					size: 200,
					precision: null,
					scale: null
				);

				// ClaimStatus is passed as a plain Int32 code. The numbers are not mapped to any
				// type in this command.
				parameters.Add("ClaimStatus",
					ClaimStatus,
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
			return "[Claimant].[Find_ClaimantByCommonFieldsAdvanced]";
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
			// The eight @name = value pairs follow the order of the Add calls in GetParameters,
			// and each value, including the two dates, is rendered through FormatForSql. This text
			// is not what gets executed.
			return
 $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ClaimantFullName = {ClaimantFullName.FormatForSql()}, @InsuredFullName = {InsuredFullName.FormatForSql()}, @InsuredSsn = {InsuredSsn.FormatForSql()}, @StartDateOfDeathRange = {StartDateOfDeathRange.FormatForSql()}, @EndDateOfDeathRange = {EndDateOfDeathRange.FormatForSql()}, @ProductClaimNumber = {ProductClaimNumber.FormatForSql()}, @ClaimStatus = {ClaimStatus.FormatForSql()};";
		}
	}
}

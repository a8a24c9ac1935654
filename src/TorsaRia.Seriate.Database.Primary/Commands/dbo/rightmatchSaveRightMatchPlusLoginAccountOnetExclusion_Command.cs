/*
 * Sends a login account and an O*NET code string to the exclusion stored procedure and stores its
 * IsNewMatch output on the command. GetParameters makes a new set on each call, so the executed
 * set must be the one passed to SetOutParameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class rightmatchSaveRightMatchPlusLoginAccountOnetExclusion_Command : IDatabaseCommand
	{
		public int? LoginAccountId { get; }
		public string OnetCode { get; }
		/// <summary>
		/// Holds the constructor value until SetOutParameters sets it from the procedure; the
		/// setter is internal.
		/// </summary>
		public bool? IsNewMatch { get; internal set; }


		public rightmatchSaveRightMatchPlusLoginAccountOnetExclusion_Command(
			 int? loginAccountId = null
			,string onetCode = null
			,bool? isNewMatch = null
		)
		{
			this.LoginAccountId = loginAccountId;
			this.OnetCode = onetCode;
			this.IsNewMatch = isNewMatch;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
			// A string with declared size 20, as with the SOC codes in the other commands; null is
			// accepted.
			parameters.Add("OnetCode", OnetCode, DbType.String, ParameterDirection.Input, 20);
			// The Output bit that the procedure writes and SetOutParameters copies back.
			parameters.Add("IsNewMatch", IsNewMatch, DbType.Boolean, ParameterDirection.Output, 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[rightmatchSaveRightMatchPlusLoginAccountOnetExclusion]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			IsNewMatch = parameters.Get<bool?>("IsNewMatch");
		}

		public override string ToString()
		{
			// Renders three arguments in GetParameters order, showing IsNewMatch as the property
			// currently holds it.
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @OnetCode = {OnetCode.FormatForSql()}, @IsNewMatch = {IsNewMatch.FormatForSql()};";
		}
	}
}

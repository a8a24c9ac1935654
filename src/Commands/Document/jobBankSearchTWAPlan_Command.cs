/*
 * Wraps a call to the Document schema stored procedure that searches by agency, caseworker
 * account, keyword and industry, with Start and Num as paging inputs. The constructor fixes all
 * six values as read-only properties, and GetParameters turns them into typed Dapper parameters.
 * GetCommandType marks the call as a stored procedure, and ToString renders the same values as an
 * EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSearchTWAPlan_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CaseworkerLoginAccountId { get; }
		public String Keyword { get; }
		public String Industry { get; }
		public int? Start { get; }
		public int? Num { get; }
		public jobBankSearchTWAPlan_Command(int? insuranceAgencyId = null, int? caseworkerLoginAccountId = null, String keyword = null, String industry = null, int? start = null, int? num = null)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CaseworkerLoginAccountId = caseworkerLoginAccountId;
			this.Keyword = keyword;
			this.Industry = industry;
			this.Start = start;
			this.Num = num;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each name must match the procedure's own parameter name, because stored procedure
			// parameters are bound by name; a null property goes to the procedure as a database
			// null.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("CaseworkerLoginAccountId", CaseworkerLoginAccountId, DbType.Int32, size: 4);
			// Keyword and Industry are declared as strings of up to 200 characters, twice the
			// Industry size used by the exists checks.
			parameters.Add("Keyword", Keyword, DbType.String, size: 200);
			parameters.Add("Industry", Industry, DbType.String, size: 200);
			parameters.Add("Start", Start, DbType.Int32, size: 4);
			parameters.Add("Num", Num, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankSearchTWAPlan]";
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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CaseworkerLoginAccountId = {this.CaseworkerLoginAccountId.FormatForSql()}, @Keyword = {this.Keyword.FormatForSql()}, @Industry = {this.Industry.FormatForSql()}, @Start = {this.Start.FormatForSql()}, @Num = {this.Num.FormatForSql()};";
		}
	}


}

/*
 * Wraps the Document schema stored procedure that checks whether an industry value exists for an
 * insurance agency at the TWA master level. It sends the agency id as Int32 and the industry as a
 * string. ToString renders both values as an EXEC line in the same order as GetParameters. Both
 * values default to null and are passed on without validation.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWAMasterIndustryExists_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public String Industry { get; }
		public jobBankTWAMasterIndustryExists_Command(int? insuranceAgencyID = null, String industry = null)
		{
			this.InsuranceAgencyID = insuranceAgencyID;
			this.Industry = industry;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
			// The industry string is declared at 100 characters, like the document-level industry
			// checks.
			parameters.Add("Industry", Industry, DbType.String, size: 100);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWAMasterIndustryExists]";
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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @Industry = {this.Industry.FormatForSql()};";
		}
	}


}

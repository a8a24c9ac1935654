/*
 * Wraps the Document schema stored procedure that checks whether a job title exists for an
 * insurance agency at the TWA master level. It sends the agency id as Int32 and the job title as a
 * string. ToString renders both values as an EXEC line in the same order as GetParameters. Both
 * values default to null and reach the procedure unchecked.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWAMasterJobTitleExists_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public String JobTitle { get; }
		public jobBankTWAMasterJobTitleExists_Command(int? insuranceAgencyID = null, String jobTitle = null)
		{
			this.InsuranceAgencyID = insuranceAgencyID;
			this.JobTitle = jobTitle;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
			// The job title is declared at 100 characters, the same size the document-level job
			// title checks use.
			parameters.Add("JobTitle", JobTitle, DbType.String, size: 100);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWAMasterJobTitleExists]";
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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @JobTitle = {this.JobTitle.FormatForSql()};";
		}
	}


}

/*
 * Carries the inputs for checking a job title against a TWA master and describes them as a stored
 * procedure call through the IDatabaseCommand members. The values are fixed at construction in
 * get-only properties and read by both GetParameters and ToString. GetCommandType reports a stored
 * procedure, so the text from GetSqlStatement is run as a procedure name rather than as SQL text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Ensures that the selected Job Title is a valid option/suggestion.
	/// </summary>
	public class jobBankIsValidTWAMasterJobTitle_Command : IDatabaseCommand
	{
		public int? TWAMasterId { get; }
		public int? InsuranceAgencyId { get; }
		public string JobTitle { get; }
		public int? InsuranceAgencyEmployerId { get; }
		
		/// <summary>
		/// Every argument is optional and defaults to null, so a command built with no arguments
		/// sends four nulls.
		/// </summary>
		public jobBankIsValidTWAMasterJobTitle_Command
		(
			 int? tWAMasterId = null
			,int? insuranceAgencyId = null
			,string jobTitle = null
			,int? insuranceAgencyEmployerId = null
		)
		{
 			this.TWAMasterId = tWAMasterId;
 			this.InsuranceAgencyId = insuranceAgencyId;
 			this.JobTitle = jobTitle;
 			this.InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
		}
		
		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
 			parameters.Add("TWAMasterId", TWAMasterId, DbType.Int32, size: 4);
 			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
 			// The job title is declared as a Unicode string of length 100, half the length the JD
 			// document title checks declare.
 			parameters.Add("JobTitle", JobTitle, DbType.String, size: 100);
 			parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
 			return parameters;
		}
		
		public CommandType GetCommandType()
		{
		    return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
		    return "[Document].[jobBankIsValidTWAMasterJobTitle]";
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
            // Each value goes through FormatForSql before it is placed after its @name in the EXEC
            // text.
            return $"EXEC {GetSqlStatement()} @TWAMasterId = {TWAMasterId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
        }
	}
}

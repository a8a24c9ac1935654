/*
 * Describes a call to the GetIAServiceControlInvokeMethod stored procedure. It takes the same
 * single service control id as the conditions command but names a different procedure.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetIAServiceControlInvokeMethod_Command : IDatabaseCommand
	{	
		public int? InsuranceAgencyServiceControlId { get; }

		public GetIAServiceControlInvokeMethod_Command(int? insuranceAgencyServiceControlId = null)
		{
			InsuranceAgencyServiceControlId = insuranceAgencyServiceControlId;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// The id is read-only after construction, so each call with a different id needs a new
			// command object. A null id is still added as an Int32 parameter.
			parameters.Add("InsuranceAgencyServiceControlId", InsuranceAgencyServiceControlId , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetIAServiceControlInvokeMethod]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @InsuranceAgencyServiceControlId = {InsuranceAgencyServiceControlId.FormatForSql()};";
		
	}
}

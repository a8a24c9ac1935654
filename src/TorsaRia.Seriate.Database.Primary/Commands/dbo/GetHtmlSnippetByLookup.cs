/*
 * Describes a call to the GetHtmlSnippetByLookup stored procedure with a lookup string and an
 * optional agency id. Both are fixed at construction and read by GetParameters and ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetHtmlSnippetByLookup_Command : IDatabaseCommand
	{	
		public string LookUp { get; }
		public int? InsuranceAgencyId { get; }

		public GetHtmlSnippetByLookup_Command(string lookUp = null, int? insuranceAgencyId = null)
		{
			LookUp = lookUp;
			InsuranceAgencyId = insuranceAgencyId;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// The lookup is declared as a Unicode string of length 16, a tighter width than the
			// 100 used for the template lookup in the generic-template command.
			parameters.Add("LookUp", LookUp , DbType.String, size: 16);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetHtmlSnippetByLookup]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @LookUp = {LookUp.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		
	}
}

/*
 * Describes a call to the GetFeaturedIndustryJobs stored procedure filtered by an optional integer
 * code, which GetParameters and ToString both read.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetFeaturedIndustryJobs_Command : IDatabaseCommand
	{	
		public int? naicsCode { get; }

		public GetFeaturedIndustryJobs_Command(int? naicsCode = null)
		{
			// The this. prefix is needed because the parameter shares the property's name. Without
			// it the parameter would be assigned to itself and the property would stay null.
			this.naicsCode = naicsCode;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add("naicsCode", naicsCode , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetFeaturedIndustryJobs]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @naicsCode = {naicsCode.FormatForSql()};";
		
	}
}

/*
 * Describes one call to the GetBrilarenDocsToDeliver stored procedure with two optional integer
 * filters. Callers take the procedure name, command type and Dapper parameters from it, and
 * ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetBrilarenDocsToDeliver_Command : IDatabaseCommand
	{	
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }

		public GetBrilarenDocsToDeliver_Command(int? insuranceAgencyId = null, int? carrierProductId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CarrierProductId = carrierProductId;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// Both ids are added even when null, so the procedure always gets two parameters. Size
			// 4 is the byte width of Int32.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId , DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetBrilarenDocsToDeliver]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		
	}
}

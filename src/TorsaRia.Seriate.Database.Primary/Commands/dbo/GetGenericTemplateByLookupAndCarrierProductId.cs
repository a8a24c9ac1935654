/*
 * Describes a call to the GetGenericTemplateByLookupAndCarrierProductId stored procedure with an
 * agency id, a carrier product id and a lookup string. All three are optional and fixed at
 * construction, and GetParameters and ToString each emit them in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetGenericTemplateByLookupAndCarrierProductId_Command : IDatabaseCommand
	{	
		public int? InsuranceAgencyID { get; }
		public int? CarrierProductID { get; }
		public string LookUp { get; }

		public GetGenericTemplateByLookupAndCarrierProductId_Command(int? insuranceAgencyID = null, int? carrierProductID = null, string lookUp = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			CarrierProductID = carrierProductID;
			LookUp = lookUp;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID , DbType.Int32, size: 4);
			parameters.Add("CarrierProductID", CarrierProductID , DbType.Int32, size: 4);
			// DbType.String makes the lookup a Unicode string parameter with a declared length of
			// 100. A null lookup is still added, so the procedure always receives all three
			// parameters.
			parameters.Add("LookUp", LookUp , DbType.String, size: 100);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetGenericTemplateByLookupAndCarrierProductId]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CarrierProductID = {CarrierProductID.FormatForSql()}, @LookUp = {LookUp.FormatForSql()};";
		
	}
}

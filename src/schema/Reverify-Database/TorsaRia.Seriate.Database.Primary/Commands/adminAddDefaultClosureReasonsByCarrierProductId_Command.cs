/*
 * Wraps a call of [dbo].[adminAddDefaultClosureReasonsByCarrierProductId] with two optional
 * integer ids. The constructor stores them, GetParameters binds both as Int32, and GetCommandType
 * and GetSqlStatement tell the executor to run the bracketed name as a stored procedure. ToString
 * shows the call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.adminAddDefaultClosureReasonsByCarrierProductId
			@InsuranceAgencyID,
			@CarrierProductID;
	*/

	public class adminAddDefaultClosureReasonsByCarrierProductId_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public int? CarrierProductID { get; }

		public adminAddDefaultClosureReasonsByCarrierProductId_Command(int? insuranceAgencyID = null, int? carrierProductID = null)
		{
			this.InsuranceAgencyID = insuranceAgencyID;
			this.CarrierProductID = carrierProductID;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// The parameter names keep the capital ID spelling used by the procedure call; a null
			// id is sent as SQL NULL.
			p.Add("@InsuranceAgencyID", this.InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
			p.Add("@CarrierProductID", this.CarrierProductID, System.Data.DbType.Int32, size: 4);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[adminAddDefaultClosureReasonsByCarrierProductId]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Uses the same parameter names and order as GetParameters.
		/// </summary>
		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @CarrierProductID = {this.CarrierProductID.FormatForSql()};";
	}
}

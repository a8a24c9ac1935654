/*
 * Wraps a call of [dbo].[addAttachmentRequestQueue] with three optional integer ids. The
 * constructor stores them unchanged, and GetParameters binds each one as an Int32 parameter. The
 * executor runs the bracketed name as a stored procedure, and ToString shows the same three values
 * as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.addAttachmentRequestQueue
			@ClaimantId,
			@CarrierProductId,
			@CaseworkerId;
	*/

	public class addAttachmentRequestQueue_Command : IDatabaseCommand
	{
		public int? ClaimantId { get; }
		public int? CarrierProductId { get; }
		public int? CaseworkerId { get; }

		public addAttachmentRequestQueue_Command(int? claimantId = null, int? carrierProductId = null, int? caseworkerId = null)
		{
			this.ClaimantId = claimantId;
			this.CarrierProductId = carrierProductId;
			this.CaseworkerId = caseworkerId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// Dapper binds these by name, so the order of the Add calls does not have to match the
			// order of the procedure's parameters; any id left null arrives as SQL NULL.
			p.Add("@ClaimantId", this.ClaimantId, System.Data.DbType.Int32, size: 4);
			p.Add("@CarrierProductId", this.CarrierProductId, System.Data.DbType.Int32, size: 4);
			p.Add("@CaseworkerId", this.CaseworkerId, System.Data.DbType.Int32, size: 4);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[addAttachmentRequestQueue]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Each id goes through FormatForSql, keeping this text in step with the bound values.
		/// </summary>
		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @CaseworkerId = {this.CaseworkerId.FormatForSql()};";
	}
}

using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Get_ProvisionsByClaimantProductIdAndNumber stored procedure
	/// </summary>
	public class Get_ProvisionsByClaimantProductIdAndNumber_Command : IDatabaseCommand
	{
   
   		/// <summary>
		/// Gets or sets the ClaimantCarrierProductId for this command
		/// </summary>
   		public int? ClaimantCarrierProductId { get; }

   		/// <summary>
		/// Gets or sets the ProvisionIdNumber for this command
		/// </summary>
   		public string ProvisionIdNumber { get; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Get_ProvisionsByClaimantProductIdAndNumber_Command"/> class
		/// </summary>
		/// <param name="claimantCarrierProductId"></param>
		/// <param name="provisionIdNumber"></param>
   		public Get_ProvisionsByClaimantProductIdAndNumber_Command(int? claimantCarrierProductId = default, string provisionIdNumber = default)
		{
   			ClaimantCarrierProductId = claimantCarrierProductId;
   			ProvisionIdNumber = provisionIdNumber;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size:4);
   			parameters.Add("ProvisionIdNumber", ProvisionIdNumber, DbType.String, size:4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Get_ProvisionsByClaimantProductIdAndNumber]";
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
			return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ProvisionIdNumber = {ProvisionIdNumber.FormatForSql()};";
		}
	}
}

using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Get_ProvisionsByClaimSetProductCoverage stored procedure
	/// </summary>
	public class Get_ProvisionsByClaimSetProductCoverage_Command : IDatabaseCommand
	{
   
   		/// <summary>
		/// Gets or sets the ClaimSetProductCoverageId for this command
		/// </summary>
   		public int? ClaimSetProductCoverageId { get; }

   		/// <summary>
		/// Gets or sets the DateOfEvent for this command
		/// </summary>
   		public DateTime? DateOfEvent { get; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Get_ProvisionsByClaimSetProductCoverage_Command"/> class
		/// </summary>
		/// <param name="claimSetProductCoverageId"></param>
		/// <param name="dateOfEvent"></param>
   		public Get_ProvisionsByClaimSetProductCoverage_Command(int? claimSetProductCoverageId = default, DateTime? dateOfEvent = default)
		{
   			ClaimSetProductCoverageId = claimSetProductCoverageId;
   			DateOfEvent = dateOfEvent;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, size:4);
   			parameters.Add("DateOfEvent", DateOfEvent, DbType.DateTime, size:8);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Get_ProvisionsByClaimSetProductCoverage]";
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
			return $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()}, @DateOfEvent = {DateOfEvent.FormatForSql()};";
		}
	}
}

/*
 * Wraps a call of GetClaimantQuatatiaImportStagingLastProcessed keyed by one optional
 * ClaimantPolicyNumber string. The constructor stores it, GetParameters sends it as a Unicode
 * String parameter of size 100, and ToString prints it through FormatForSql in EXEC form.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantQuatatiaImportStagingLastProcessed" }

	public class GetClaimantQuatatiaImportStagingLastProcessed_Command: IDatabaseCommand
	{
		public string ClaimantPolicyNumber { get; }

		/// <summary>
		/// Leaving the argument out sends ClaimantPolicyNumber as NULL, and the property cannot be
		/// changed afterward.
		/// </summary>
		public GetClaimantQuatatiaImportStagingLastProcessed_Command(string claimantPolicyNumber = null)
		{
			ClaimantPolicyNumber = claimantPolicyNumber;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantPolicyNumber", ClaimantPolicyNumber, dbType: System.Data.DbType.String, size: 100);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantQuatatiaImportStagingLastProcessed]";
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
			return $@"EXEC {GetSqlStatement()} @ClaimantPolicyNumber = {ClaimantPolicyNumber.FormatForSql()};";
		}
	}

}

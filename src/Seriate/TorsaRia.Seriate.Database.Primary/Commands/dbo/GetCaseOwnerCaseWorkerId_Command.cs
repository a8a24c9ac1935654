using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCaseOwnerCaseWorkerId_Command : IDatabaseCommand
	{
						
		/// <summary>LoginAccountId</summary>
		public long? LoginAccountId { get; }

						
		/// <summary>CarrierProductId</summary>
		public int? CarrierProductId { get; }

		public GetCaseOwnerCaseWorkerId_Command(
			long? loginAccountId = null,
			int? carrierProductId = null)
		{
			LoginAccountId = loginAccountId;
			CarrierProductId = carrierProductId;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int64, size: 8);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCaseOwnerCaseWorkerId]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		/// <summary>
		/// The string representation of the EXEC command for this stored procedure
		/// </summary>
		/// <returns>The string representation of the EXEC command for this stored procedure</returns>		
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}		
	}
}

/*
 * Wraps a call of GetClaimantNoteParserStagingClaimants filtered by an optional InsuranceAgencyId.
 * It supplies the procedure name, the stored-procedure command type, a one-entry Int32 parameter
 * bag and an EXEC rendering.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantNoteParserStagingClaimants" }

	public class GetClaimantNoteParserStagingClaimants_Command: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }

		/// <summary>
		/// With no argument, the instance sends InsuranceAgencyId as NULL. The value cannot change
		/// afterward because the property has only a getter.
		/// </summary>
		public GetClaimantNoteParserStagingClaimants_Command(int? insuranceAgencyId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantNoteParserStagingClaimants]";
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
			return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		}
	}

}

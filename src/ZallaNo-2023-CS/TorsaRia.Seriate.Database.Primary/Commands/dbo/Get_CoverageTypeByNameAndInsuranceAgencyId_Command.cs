/*
 * Builds a call to [dbo].[Get_CoverageTypeByNameAndInsuranceAgencyId] from an agency id and a
 * coverage name. It is the first command here to mix an Int32 parameter with a string parameter.
 * Both are fixed at construction and reused by GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_CoverageTypeByNameAndInsuranceAgencyId_Command : IDatabaseCommand
	{
		public Int32? InsuranceAgencyId { get; }
		public String CoverageName { get; }
		
		/// <summary>
		/// A null coverageName is kept as null, not turned into an empty string, and is bound that
		/// way.
		/// </summary>
		public Get_CoverageTypeByNameAndInsuranceAgencyId_Command(Int32? insuranceAgencyId = null, String coverageName = null)
		{
				InsuranceAgencyId = insuranceAgencyId;
				CoverageName = coverageName;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			// DbType.String marks a Unicode string, and size 500 declares its length in
			// characters, unlike the Int32 size, which counts bytes.
			parameters.Add("CoverageName", CoverageName, dbType: DbType.String, size: 500);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_CoverageTypeByNameAndInsuranceAgencyId]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			// The name is rendered through the same FormatForSql call as the id.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CoverageName = {CoverageName.FormatForSql()};";
		}
	}
}

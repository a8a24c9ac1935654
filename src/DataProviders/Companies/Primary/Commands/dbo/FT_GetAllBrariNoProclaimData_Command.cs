/*
 * Packages a call to [dbo].[FT_GetAllBrariNoProclaimData] with a single optional integer argument,
 * InsuranceAgencyId. The constructor stores the id, GetParameters turns it into a named Dapper
 * parameter, and ToString renders the same name and value as an EXEC line.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class FT_GetAllBrariNoProclaimData_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId
		{
			get;
		}

		/// <summary>
		/// Omitting the argument leaves InsuranceAgencyId null; GetParameters still adds the
		/// parameter, and Dapper sends a null value for it.
		/// </summary>
		public FT_GetAllBrariNoProclaimData_Command(int? insuranceAgencyId = null
		)
		{
			InsuranceAgencyId = insuranceAgencyId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The direction argument is null, so Dapper treats the parameter as input; it is
			// declared as Int32 with a size of 4.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[FT_GetAllBrariNoProclaimData]";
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
			// For example, an id of 12 gives "EXEC [dbo].[FT_GetAllBrariNoProclaimData]
			// @InsuranceAgencyId = " followed by whatever FormatForSql produces for 12.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		}
	}
}

/*
 * Packages three integer values for a call to the [Document].[Update_RegionTrackingDefault] stored
 * procedure. The constructor stores them, GetParameters converts them to Dapper parameters bound
 * by name, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Update_RegionTrackingDefault_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public int? RegionId { get; }
		public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
		/// <summary>
		/// All three arguments default to null. For example, new
		/// Update_RegionTrackingDefault_Command(id: 5, regionId: 2) sends
		/// InsuranceAgencyDocumentTrackingDefaultId as NULL.
		/// </summary>
		public Update_RegionTrackingDefault_Command(int? id = null, int? regionId = null, int? insuranceAgencyDocumentTrackingDefaultId = null)
		{
			Id = id;
			RegionId = regionId;
			InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			parameters.Add("RegionId", RegionId, DbType.Int32, size: 4);
			// Each value uses DbType.Int32 with size 4, and its name must match the procedure's
			// parameter, since binding is by name.
			parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_RegionTrackingDefault]";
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
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
		}
	}
}

/*
 * Packages an image id and a nullable active flag for the [dbo].[employerSaveActiveImage] stored
 * procedure. GetParameters builds the Dapper parameters, and ToString builds a matching EXEC text
 * from the same two values.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class employerSaveActiveImage_Command : IDatabaseCommand
	{
		public int? CompanyImageId { get; }
		public bool? Active { get; }

		public employerSaveActiveImage_Command(
			int? companyImageId = null, 
			bool? active = null
		) {
			this.CompanyImageId = companyImageId;
			this.Active = active;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add(name: "CompanyImageId", value: CompanyImageId, dbType: DbType.Int32, size: 4);
			// Boolean is declared with size 1. A null Active is sent as NULL rather than false, so
			// the procedure can receive three distinct states.
			parameters.Add(name: "Active", value: Active, dbType: DbType.Boolean, size: 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[employerSaveActiveImage]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CompanyImageId = {DapperCommandExtensions.FormatForSql(CompanyImageId)}, @Active = {DapperCommandExtensions.FormatForSql(Active)};";
		}
	}
}

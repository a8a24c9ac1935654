using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCachedRadiusZips_Command : IDatabaseCommand
	{
						
		/// <summary>ZipCode</summary>
		public string ZipCode { get; }

						
		/// <summary>Radius</summary>
		public int? Radius { get; }

		public GetCachedRadiusZips_Command(
			string zipCode = null,
			int? radius = null)
		{
			ZipCode = zipCode;
			Radius = radius;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("ZipCode", ZipCode, dbType: DbType.String, size: 5);
			parameters.Add("Radius", Radius, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCachedRadiusZips]";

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
			return $"EXEC {GetSqlStatement()} @ZipCode = {ZipCode.FormatForSql()}, @Radius = {Radius.FormatForSql()};";
		}		
	}
}

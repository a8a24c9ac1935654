/*
 * Bundles nine values for Routing.Create_RoutingFileType: names, a routing action code, two
 * optional integer keys, three folder paths and a boolean flag. GetParameters builds a fresh
 * Dapper bag from them on each call, and GetCommandType and GetSqlStatement tell the executor to
 * call the procedure by name. ToString writes the matching EXEC text in the same order.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing
{
	public class Create_RoutingFileType_Command : IDatabaseCommand
	{
		public string Name { get;}
		public string Description { get;}
		public string RoutingActionCode { get;}
		public int? InsuranceAgencyId { get;}
		public int? CarrierProductId { get;}
		public string InputFolder { get;}
		public string OutputFolder { get;}
		public string ErrorFolder { get;}
		public bool? IsTargetRoutingFileValues { get;}

		/// <summary>
		/// All values are nullable with null defaults, so a caller names only the ones it has. The
		/// nullable bool keeps three states: true, false or no value.
		/// </summary>
		public Create_RoutingFileType_Command(string name = null, string description = null, string routingActionCode = null, int? insuranceAgencyId = null, int? carrierProductId = null, string inputFolder = null, string outputFolder = null, string errorFolder = null, bool? isTargetRoutingFileValues = null)
		{
			this.Name = name;
			this.Description = description;
			this.RoutingActionCode = routingActionCode;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CarrierProductId = carrierProductId;
			this.InputFolder = inputFolder;
			this.OutputFolder = outputFolder;
			this.ErrorFolder = errorFolder;
			this.IsTargetRoutingFileValues = isTargetRoutingFileValues;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();
			// Each string parameter gets its own length: 200 for Name, 4000 for Description, 100
			// for the action code and 2000 for each of the three folder paths.
			p.Add("Name", this.Name, dbType: DbType.String, size: 200);
			p.Add("Description", this.Description, dbType: DbType.String, size: 4000);
			p.Add("RoutingActionCode", this.RoutingActionCode, dbType: DbType.String, size: 100);
			p.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			p.Add("CarrierProductId", this.CarrierProductId, dbType: DbType.Int32, size: 4);
			p.Add("InputFolder", this.InputFolder, dbType: DbType.String, size: 2000);
			p.Add("OutputFolder", this.OutputFolder, dbType: DbType.String, size: 2000);
			p.Add("ErrorFolder", this.ErrorFolder, dbType: DbType.String, size: 2000);
			// The flag goes as DbType.Boolean, and when it is null the procedure receives a
			// database null, not false.
			p.Add("IsTargetRoutingFileValues", this.IsTargetRoutingFileValues, dbType: DbType.Boolean, size: 1);


			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Routing].[Create_RoutingFileType]";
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
			// Rendered parameters follow the order of GetParameters, each prefixed with @, joined
			// by commas and ending in a semicolon. For example, a command with only Name set
			// begins EXEC [Routing].[Create_RoutingFileType] @Name = followed by FormatForSql's
			// rendering of that name.
			return $"EXEC {this.GetSqlStatement()} " +
				$"@Name = {this.Name.FormatForSql()}" + 
				$", @Description = {this.Description.FormatForSql()}" + 
				$", @RoutingActionCode = {this.RoutingActionCode.FormatForSql()}" + 
				$", @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}" + 
				$", @CarrierProductId = {this.CarrierProductId.FormatForSql()}" + 
				$", @InputFolder = {this.InputFolder.FormatForSql()}" + 
				$", @OutputFolder = {this.OutputFolder.FormatForSql()}" + 
				$", @ErrorFolder = {this.ErrorFolder.FormatForSql()}" + 
				$", @IsTargetRoutingFileValues = {this.IsTargetRoutingFileValues.FormatForSql()}" + 
				";";
		}
	}
}

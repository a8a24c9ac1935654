/*
 * Carries the five values for the stored procedure Routing.Create_RoutingFileLayout and hands them
 * over as a Dapper parameter bag, with the command type set to stored procedure. ToString renders
 * the same values into an EXEC statement, so both paths list them in one fixed order.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing
{
	public class Create_RoutingFileLayout_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get;}
		public string RoutingActionCode { get;}
		public string Source { get;}
		public string Name { get;}
		public string Description { get;}

		/// <summary>
		/// Every argument is optional, and any argument left out stays null and reaches the
		/// procedure as a database null.
		/// </summary>
		public Create_RoutingFileLayout_Command(int? insuranceAgencyId = null, string routingActionCode = null, string source = null, string name = null, string description = null)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.RoutingActionCode = routingActionCode;
			this.Source = source;
			this.Name = name;
			this.Description = description;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();
			// Sizes are characters for strings and bytes for the Int32 (4). For example,
			// Description may carry up to 2000 characters, Name and Source 500 each, and
			// RoutingActionCode 100.
			p.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			p.Add("RoutingActionCode", this.RoutingActionCode, dbType: DbType.String, size: 100);
			p.Add("Source", this.Source, dbType: DbType.String, size: 500);
			p.Add("Name", this.Name, dbType: DbType.String, size: 500);
			p.Add("Description", this.Description, dbType: DbType.String, size: 2000);


			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Routing].[Create_RoutingFileLayout]";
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
			// Parameter order here mirrors GetParameters, so a field added there needs its own
			// line here or the rendered text will leave it out.
			return $"EXEC {this.GetSqlStatement()} " +
				$"@InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}" + 
				$", @RoutingActionCode = {this.RoutingActionCode.FormatForSql()}" + 
				$", @Source = {this.Source.FormatForSql()}" + 
				$", @Name = {this.Name.FormatForSql()}" + 
				$", @Description = {this.Description.FormatForSql()}" + 
				";";
		}
	}
}

/*
 * Holds one name/value pair, plus a meta value, tied to a routing file id for the stored procedure
 * Routing.Create_RoutingFileValue. GetParameters packs them into a new Dapper bag, and ToString
 * renders the same call as EXEC text.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing
{
	public class Create_RoutingFileValue_Command : IDatabaseCommand
	{
		public int? RoutingFileId { get;}
		public string Name { get;}
		public string Value { get;}
		public string MetaValue { get;}

		/// <summary>
		/// Left unset, RoutingFileId and each string go to the procedure as null.
		/// </summary>
		public Create_RoutingFileValue_Command(int? routingFileId = null, string name = null, string value = null, string metaValue = null)
		{
			this.RoutingFileId = routingFileId;
			this.Name = name;
			this.Value = value;
			this.MetaValue = metaValue;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();
			p.Add("RoutingFileId", this.RoutingFileId, dbType: DbType.Int32, size: 4);
			p.Add("Name", this.Name, dbType: DbType.String, size: 500);
			// Value allows up to 4000 characters, twice the 2000 allowed for MetaValue and eight
			// times the 500 for Name.
			p.Add("Value", this.Value, dbType: DbType.String, size: 4000);
			p.Add("MetaValue", this.MetaValue, dbType: DbType.String, size: 2000);


			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Routing].[Create_RoutingFileValue]";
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
			// Keep this list in step with GetParameters: four parameters in the order
			// RoutingFileId, Name, Value, MetaValue.
			return $"EXEC {this.GetSqlStatement()} " +
				$"@RoutingFileId = {this.RoutingFileId.FormatForSql()}" + 
				$", @Name = {this.Name.FormatForSql()}" + 
				$", @Value = {this.Value.FormatForSql()}" + 
				$", @MetaValue = {this.MetaValue.FormatForSql()}" + 
				";";
		}
	}
}

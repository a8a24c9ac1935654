/*
 * Represents one call of [Carrier].[Upsert_ColorPallet] as an IDatabaseCommand carrying five
 * optional inputs: two ids, a Label, a Color and the SupressOutput flag. Its values cannot change
 * after construction, and nothing is read back after execution.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Upsert_ColorPallet_Command : IDatabaseCommand
    {
	    public int? InsuranceAgencyId { get; }
	    public int? ApplicationId { get; }
	    public string Label { get; }
	    public string Color { get; }
	    public bool? SupressOutput { get; }

		public Upsert_ColorPallet_Command(
			     int? insuranceAgencyId = null
			   , int? applicationId = null
			   , string label = null
			   , string color = null
			   , bool? supressOutput = null
		)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.ApplicationId = applicationId;
			this.Label = label;
			this.Color = color;
			this.SupressOutput = supressOutput;
		}

		/// <summary>
		/// Builds a new input-only DynamicParameters on each call. Label and Color are strings
		/// declared with sizes 512 and 400, and null values go to the procedure as NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, null, 4);
			parameters.Add("Label", this.Label, DbType.String, null, 512);
			parameters.Add("Color", this.Color, DbType.String, null, 400);
			parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return @"[Carrier].[Upsert_ColorPallet]";
		}
		public bool HasOutParameters()
		{
			return true;
		}
		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		/// <summary>
		/// Mirrors GetParameters as EXEC text, with each of the five values rendered through
		/// FormatForSql in the same order.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @Color = {this.Color.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
		}
	}

}

/*
 * Holds the inputs for the [Document].[Upsert_EmailTemplate] stored procedure and turns them into
 * a Dapper call. The constructor sets eight get-only properties once, so an instance cannot change
 * after it is built. GetParameters maps each property to a named, typed parameter. GetCommandType
 * and GetSqlStatement together tell a caller to run the procedure by name rather than as query
 * text. ToString renders the same values as a readable EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

/**************************************************
 * 
 * {{GENERATED_DATE}}
 * 
 * SQL command for Sql Procedure: [Document].[Upsert_EmailTemplate]
 * 
 **************************************************/

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Upsert_EmailTemplate_Command : IDatabaseCommand
	{
		/// <summary>
        /// nullable Int
        /// </summary>
		public int? InsuranceAgencyId { get; }

		/// <summary>
        /// nullable Int
        /// </summary>
		public int? CarrierProductId { get; }

		/// <summary>
        /// nullable N-100
        /// </summary>
		public string Lookup { get; }

		/// <summary>
        /// nullable N-200
        /// </summary>
		public string FileName { get; }

		/// <summary>
        /// nullable N-250
        /// </summary>
		public string Description { get; }

		/// <summary>
        /// nullable Int
        /// </summary>
		public int? LegalEntityId { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? Enabled { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? SupressOutput { get; }

		/// <summary>
		/// Every argument defaults to null, so a caller can name only the values it sets; for
		/// example, new Upsert_EmailTemplate_Command(lookup: "x", enabled: true) leaves the other
		/// six properties null.
		/// </summary>
		public Upsert_EmailTemplate_Command(

			int? insuranceAgencyId = null,

			int? carrierProductId = null,

			string lookup = null,

			string fileName = null,

			string description = null,

			int? legalEntityId = null,

			bool? enabled = null,

			bool? supressOutput = null

		)
		{
			this.InsuranceAgencyId = insuranceAgencyId;

			this.CarrierProductId = carrierProductId;

			this.Lookup = lookup;

			this.FileName = fileName;

			this.Description = description;

			this.LegalEntityId = legalEntityId;

			this.Enabled = enabled;

			this.SupressOutput = supressOutput;

		}

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on each call, so values from one execution never
            // carry into the next.
            var parameters = new DynamicParameters();

			// Parameter names are the procedure's names without the @ sign. Size 4 is the byte
			// width of an Int32, and a null property is sent as a database null.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

			parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);

			// String sizes follow the nvarchar lengths given in the property summaries: 100, 200
			// and 250 characters for Lookup, FileName and Description.
			parameters.Add("Lookup", Lookup, DbType.String, size: 100);

			parameters.Add("FileName", FileName, DbType.String, size: 200);

			parameters.Add("Description", Description, DbType.String, size: 250);

			parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);

			// Both flags are sent as bit values with size 1, and null stays null rather than
			// becoming false.
			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);

			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // With StoredProcedure, the text from GetSqlStatement is used as a procedure name, not
            // as a SQL batch.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Upsert_EmailTemplate]";
        }

        /// <summary>
        /// Does the Command just return out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets Out Parameter values
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// ToString Override showing the Sql Procedure with inputs
        /// </summary>
        public override string ToString()
        {
            // Parameters are listed in the same order as in GetParameters, and each value goes
            // through FormatForSql. The result is a single EXEC line ending in a semicolon, suited
            // to reading or logging.
            return $"EXEC { this.GetSqlStatement() } " +

                $"@InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, " +

                $"@CarrierProductId = {this.CarrierProductId.FormatForSql()}, " +

                $"@Lookup = {this.Lookup.FormatForSql()}, " +

                $"@FileName = {this.FileName.FormatForSql()}, " +

                $"@Description = {this.Description.FormatForSql()}, " +

                $"@LegalEntityId = {this.LegalEntityId.FormatForSql()}, " +

                $"@Enabled = {this.Enabled.FormatForSql()}, " +

                $"@SupressOutput = {this.SupressOutput.FormatForSql()};";
        }
	}
}

/*
 * Holds the inputs for the [Document].[Upsert_FormLetter] stored procedure and converts them into
 * Dapper parameters. The constructor sets eight get-only properties once. GetParameters maps them
 * to named parameters with the types and lengths given in their summaries. GetCommandType and
 * GetSqlStatement identify the call as a stored procedure by name, and ToString renders the same
 * call as an EXEC line for display.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

/**************************************************
 * 
 * {{GENERATED_DATE}}
 * 
 * SQL command for Sql Procedure: [Document].[Upsert_FormLetter]
 * 
 **************************************************/

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Upsert_FormLetter_Command : IDatabaseCommand
	{
		/// <summary>
        /// nullable Int
        /// </summary>
		public int? InsuranceAgencyId { get; }

		/// <summary>
        /// nullable Int
        /// </summary>
		public int? LifeWaiverTaskId { get; }

		/// <summary>
        /// nullable Int
        /// </summary>
		public int? LifeWaiverTaskCoverLetterLayoutId { get; }

		/// <summary>
        /// nullable N-600
        /// </summary>
		public string Label { get; }

		/// <summary>
        /// nullable N-2000
        /// </summary>
		public string Description { get; }

		/// <summary>
        /// nullable N-200
        /// </summary>
		public string ReferenceNumber { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? IsActive { get; }

		/// <summary>
        /// nullable Bit
        /// </summary>
		public bool? SupressOutput { get; }

		/// <summary>
		/// Each argument defaults to null, so a caller can set, for example, only
		/// insuranceAgencyId: 7 and label: "A", leaving the other six null.
		/// </summary>
		public Upsert_FormLetter_Command(

			int? insuranceAgencyId = null,

			int? lifeWaiverTaskId = null,

			int? lifeWaiverTaskCoverLetterLayoutId = null,

			string label = null,

			string description = null,

			string referenceNumber = null,

			bool? isActive = null,

			bool? supressOutput = null

		)
		{
			this.InsuranceAgencyId = insuranceAgencyId;

			this.LifeWaiverTaskId = lifeWaiverTaskId;

			this.LifeWaiverTaskCoverLetterLayoutId = lifeWaiverTaskCoverLetterLayoutId;

			this.Label = label;

			this.Description = description;

			this.ReferenceNumber = referenceNumber;

			this.IsActive = isActive;

			this.SupressOutput = supressOutput;

		}

        public DynamicParameters GetParameters()
        {
            // A new parameter bag is made per call, so repeated calls never share or duplicate
            // entries.
            var parameters = new DynamicParameters();

			// The three identifier parameters are Int32 with size 4, and each passes null through
			// when it is unset.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);

			// The parameter name repeats the property name exactly, because it has to match the
			// procedure's own parameter name.
			parameters.Add("LifeWaiverTaskCoverLetterLayoutId", LifeWaiverTaskCoverLetterLayoutId, DbType.Int32, size: 4);

			// Label and Description are sized at 600 and 2000 characters, matching the N-600 and
			// N-2000 noted on their properties.
			parameters.Add("Label", Label, DbType.String, size: 600);

			parameters.Add("Description", Description, DbType.String, size: 2000);

			// ReferenceNumber takes the 200-character length from its summary.
			parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, size: 200);

			// Flags go as bits with size 1, and an unset flag stays null instead of false.
			parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);

			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // The procedure name returned by GetSqlStatement is run as a stored procedure, not as
            // raw SQL.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Upsert_FormLetter]";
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
            // The EXEC text lists all eight parameters in GetParameters order, each value passed
            // through FormatForSql, and ends in a semicolon.
            return $"EXEC { this.GetSqlStatement() } " +

                $"@InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, " +

                $"@LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()}, " +

                $"@LifeWaiverTaskCoverLetterLayoutId = {this.LifeWaiverTaskCoverLetterLayoutId.FormatForSql()}, " +

                $"@Label = {this.Label.FormatForSql()}, " +

                $"@Description = {this.Description.FormatForSql()}, " +

                $"@ReferenceNumber = {this.ReferenceNumber.FormatForSql()}, " +

                $"@IsActive = {this.IsActive.FormatForSql()}, " +

                $"@SupressOutput = {this.SupressOutput.FormatForSql()};";
        }
	}
}

/*
 * Wraps the [Case].[Upsert_ValueAddedProvision] stored procedure, sending a case id, several text
 * fields and effective and termed dates, and exchanging ValueAddedProvisionId in both directions.
 * It follows the same call order as Upsert_SpecialProvision_Command: get the parameters, execute
 * them as a stored procedure, then pass the executed set to SetOutParameters to pick up the id the
 * procedure left.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
    public class Upsert_ValueAddedProvision_Command : IDatabaseCommand
    {
		public int? CaseId { get; }
		public string ValueAddedProvisionIdNumber { get; }
		public string Description { get; }
		public string OptionId { get; }
		public string OptionDescription { get; }
		public string ProvisionDescription { get; }
		public DateTime? EffectiveDate { get; }
		public DateTime? TermedDate { get; }
		/// <summary>
		/// Starts as the constructor argument and is overwritten by SetOutParameters. The internal
		/// setter keeps code outside the assembly from changing it.
		/// </summary>
		public int? ValueAddedProvisionId { get; internal set; }

		public Upsert_ValueAddedProvision_Command(
			int? caseId = default(int?),
			string valueAddedProvisionIdNumber = default(string),
			string description = default(string),
			string optionId = default(string),
			string optionDescription = default(string),
			string provisionDescription = default(string),
			DateTime? effectiveDate = default(DateTime?),
			DateTime? termedDate = default(DateTime?),
			int? valueAddedProvisionId = default(int?))
		{
			this.CaseId = caseId;
			this.ValueAddedProvisionIdNumber = valueAddedProvisionIdNumber;
			this.Description = description;
			this.OptionId = optionId;
			this.OptionDescription = optionDescription;
			this.ProvisionDescription = provisionDescription;
			this.EffectiveDate = effectiveDate;
			this.TermedDate = termedDate;
			this.ValueAddedProvisionId = valueAddedProvisionId;
		}

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new DynamicParameters();
			dynamicParameters.Add("CaseId", CaseId, DbType.Int32, null, 4);
			// Declared string lengths differ per field: 4 for the id number, 8 for OptionId, 250
			// for both descriptions and 75 for ProvisionDescription.
			dynamicParameters.Add("ValueAddedProvisionIdNumber", ValueAddedProvisionIdNumber, DbType.String, null, 4);
			dynamicParameters.Add("Description", Description, DbType.String, null, 250);
			dynamicParameters.Add("OptionId", OptionId, DbType.String, null, 8);
			dynamicParameters.Add("OptionDescription", OptionDescription, DbType.String, null, 250);
			dynamicParameters.Add("ProvisionDescription", ProvisionDescription, DbType.String, null, 75);
			dynamicParameters.Add("EffectiveDate", EffectiveDate, DbType.DateTime, null, 8);
			dynamicParameters.Add("TermedDate", TermedDate, DbType.DateTime, null, 8);
			// The only InputOutput parameter; every other entry is a plain input, so this is the
			// single value SetOutParameters has to read.
			dynamicParameters.Add("ValueAddedProvisionId", ValueAddedProvisionId, DbType.Int32, ParameterDirection.InputOutput, 4);

            return dynamicParameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Case].[Upsert_ValueAddedProvision]";
        }

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// The value read back replaces the old one unconditionally. If the procedure leaves
			// the parameter null, the property becomes null even when the command was built with
			// an id.
			this.ValueAddedProvisionId = parameters.Get<int?>("ValueAddedProvisionId");
		}

		public override string ToString()
		{
			// ValueAddedProvisionId comes last, so calling this after SetOutParameters shows the
			// id returned by the procedure.
			return $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @ValueAddedProvisionIdNumber = {ValueAddedProvisionIdNumber.FormatForSql()}, @Description = {Description.FormatForSql()}, @OptionId = {OptionId.FormatForSql()}, @OptionDescription = {OptionDescription.FormatForSql()}, @ProvisionDescription = {ProvisionDescription.FormatForSql()}, @EffectiveDate = {EffectiveDate.FormatForSql()}, @TermedDate = {TermedDate.FormatForSql()}, @ValueAddedProvisionId = {ValueAddedProvisionId.FormatForSql()};";
		}
    }
}

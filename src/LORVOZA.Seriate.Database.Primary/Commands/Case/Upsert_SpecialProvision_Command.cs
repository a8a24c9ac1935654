/*
 * Wraps the [Case].[Upsert_SpecialProvision] stored procedure, sending case, plan and provision
 * references with text and dates, plus a SpecialProvisionId that travels both ways. The caller
 * builds the command, executes the set from GetParameters, then hands that same set to
 * SetOutParameters. That copies the id the procedure left in the parameter into the property.
 * ToString reads the property when called, so it can show different ids before and after
 * execution.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
    public class Upsert_SpecialProvision_Command : IDatabaseCommand
    {
		public int? CaseId { get; }
		public int? EmployeeGroupPlanId { get; }
		public int? ProvisionId { get; }
		public string SpecialProvisionIdNumber { get; }
		public string SpecialProvisionDescription { get; }
		public DateTime? EffectiveDate { get; }
		public DateTime? TermedDate { get; }
		/// <summary>
		/// The internal setter lets SetOutParameters, and other code in this assembly, replace the
		/// value, while outside callers can only read it.
		/// </summary>
		public int? SpecialProvisionId { get; internal set; }

		public Upsert_SpecialProvision_Command(
			int? caseId = default(int?),
			int? employeeGroupPlanId = default(int?),
			int? provisionId = default(int?),
			string specialProvisionIdNumber = default(string),
			string specialProvisionDescription = default(string),
			DateTime? effectiveDate = default(DateTime?),
			DateTime? termedDate = default(DateTime?),
			int? specialProvisionId = default(int?))
		{
			this.CaseId = caseId;
			this.EmployeeGroupPlanId = employeeGroupPlanId;
			this.ProvisionId = provisionId;
			this.SpecialProvisionIdNumber = specialProvisionIdNumber;
			this.SpecialProvisionDescription = specialProvisionDescription;
			this.EffectiveDate = effectiveDate;
			this.TermedDate = termedDate;
			this.SpecialProvisionId = specialProvisionId;
		}

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new DynamicParameters();
			dynamicParameters.Add("CaseId", CaseId, DbType.Int32, null, 4);
			dynamicParameters.Add("EmployeeGroupPlanId", EmployeeGroupPlanId, DbType.Int32, null, 4);
			dynamicParameters.Add("ProvisionId", ProvisionId, DbType.Int32, null, 4);
			// SpecialProvisionIdNumber is text rather than an int, with a declared length of 4.
			dynamicParameters.Add("SpecialProvisionIdNumber", SpecialProvisionIdNumber, DbType.String, null, 4);
			dynamicParameters.Add("SpecialProvisionDescription", SpecialProvisionDescription, DbType.String, null, 250);
			dynamicParameters.Add("EffectiveDate", EffectiveDate, DbType.DateTime, null, 8);
			dynamicParameters.Add("TermedDate", TermedDate, DbType.DateTime, null, 8);
			// InputOutput sends the current id and lets the procedure write a value back into the
			// same parameter. For example, a command built with no id sends null; if the procedure
			// stores 57 there, SetOutParameters later sets SpecialProvisionId to 57.
			dynamicParameters.Add("SpecialProvisionId", SpecialProvisionId, DbType.Int32, ParameterDirection.InputOutput, 4);

            return dynamicParameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Case].[Upsert_SpecialProvision]";
        }

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Reading as int? turns a null parameter into null instead of throwing. This must run
			// after execution on the same DynamicParameters instance, because a fresh set from
			// GetParameters holds only the input value.
			this.SpecialProvisionId = parameters.Get<int?>("SpecialProvisionId");
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @EmployeeGroupPlanId = {EmployeeGroupPlanId.FormatForSql()}, @ProvisionId = {ProvisionId.FormatForSql()}, @SpecialProvisionIdNumber = {SpecialProvisionIdNumber.FormatForSql()}, @SpecialProvisionDescription = {SpecialProvisionDescription.FormatForSql()}, @EffectiveDate = {EffectiveDate.FormatForSql()}, @TermedDate = {TermedDate.FormatForSql()}, @SpecialProvisionId = {SpecialProvisionId.FormatForSql()};";
		}
    }
}

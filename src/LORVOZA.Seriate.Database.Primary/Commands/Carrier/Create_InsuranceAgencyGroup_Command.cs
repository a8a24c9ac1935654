/*
 * Packages the sixteen inputs of the [Carrier].[Create_InsuranceAgencyGroup] stored procedure as
 * an IDatabaseCommand. The constructor fixes every value into a get-only property. GetParameters
 * turns those values into a Dapper DynamicParameters set with explicit database types and sizes.
 * GetCommandType and GetSqlStatement tell the caller to run that set as a call to the procedure by
 * name. Nothing is read back, because SetOutParameters is empty, and ToString renders the same
 * call as EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Create_InsuranceAgencyGroup_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyId { get; }
		public string GroupName { get; }
		public string GroupNumber { get; }
		public int? EliminationPeriod { get; }
		public int? WoPRiderAge { get; }
		public bool? TerminatesAt65 { get; }
		public DateTime? PriorToDate { get; }
		public DateTime? AfterDate { get; }
		public bool? IsActive { get; }
		public int? OwnOccCutOff { get; }
		public int? EliminationPeriodDays { get; }
		public string State { get; }
		public int? AddressId { get; }
		public string ContactName { get; }
		public bool? SpecialHandling { get; }
		public int? EmployerAccountId { get; }

		/// <summary>
		/// Every argument is optional and defaults to null, so new
		/// Create_InsuranceAgencyGroup_Command() sends sixteen null parameters. Nothing is
		/// validated here, and because the properties have no setters the values cannot change
		/// after construction.
		/// </summary>
		public Create_InsuranceAgencyGroup_Command(
			int? insuranceAgencyId = default(int?),
			string groupName = default(string),
			string groupNumber = default(string),
			int? eliminationPeriod = default(int?),
			int? woPRiderAge = default(int?),
			bool? terminatesAt65 = default(bool?),
			DateTime? priorToDate = default(DateTime?),
			DateTime? afterDate = default(DateTime?),
			bool? isActive = default(bool?),
			int? ownOccCutOff = default(int?),
			int? eliminationPeriodDays = default(int?),
			string state = default(string),
			int? addressId = default(int?),
			string contactName = default(string),
			bool? specialHandling = default(bool?),
			int? employerAccountId = default(int?))
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.GroupName = groupName;
			this.GroupNumber = groupNumber;
			this.EliminationPeriod = eliminationPeriod;
			this.WoPRiderAge = woPRiderAge;
			this.TerminatesAt65 = terminatesAt65;
			this.PriorToDate = priorToDate;
			this.AfterDate = afterDate;
			this.IsActive = isActive;
			this.OwnOccCutOff = ownOccCutOff;
			this.EliminationPeriodDays = eliminationPeriodDays;
			this.State = state;
			this.AddressId = addressId;
			this.ContactName = contactName;
			this.SpecialHandling = specialHandling;
			this.EmployerAccountId = employerAccountId;
		}

        public Dapper.DynamicParameters GetParameters()
        {
            // Each call builds a new parameter set, so repeated executions share no parameter
            // state. Names match the procedure's parameters without the @ prefix, and the null
            // direction argument leaves each one as a plain input.
            Dapper.DynamicParameters dynamicParameters = new DynamicParameters();
			dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
			// For strings the last argument is the declared parameter length: 200 here, 100 for
			// GroupNumber, 8 for State and 400 for ContactName. The sizes 4, 1 and 8 on the other
			// entries match the widths of Int32, Boolean and DateTime.
			dynamicParameters.Add("GroupName", GroupName, DbType.String, null, 200);
			dynamicParameters.Add("GroupNumber", GroupNumber, DbType.String, null, 100);
			dynamicParameters.Add("EliminationPeriod", EliminationPeriod, DbType.Int32, null, 4);
			dynamicParameters.Add("WoPRiderAge", WoPRiderAge, DbType.Int32, null, 4);
			dynamicParameters.Add("TerminatesAt65", TerminatesAt65, DbType.Boolean, null, 1);
			dynamicParameters.Add("PriorToDate", PriorToDate, DbType.DateTime, null, 8);
			dynamicParameters.Add("AfterDate", AfterDate, DbType.DateTime, null, 8);
			dynamicParameters.Add("IsActive", IsActive, DbType.Boolean, null, 1);
			dynamicParameters.Add("OwnOccCutOff", OwnOccCutOff, DbType.Int32, null, 4);
			dynamicParameters.Add("EliminationPeriodDays", EliminationPeriodDays, DbType.Int32, null, 4);
			dynamicParameters.Add("State", State, DbType.String, null, 8);
			dynamicParameters.Add("AddressId", AddressId, DbType.Int32, null, 4);
			dynamicParameters.Add("ContactName", ContactName, DbType.String, null, 400);
			dynamicParameters.Add("SpecialHandling", SpecialHandling, DbType.Boolean, null, 1);
			dynamicParameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, null, 4);

            return dynamicParameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            // StoredProcedure makes the text from GetSqlStatement be treated as a procedure name
            // rather than as a SQL batch.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Carrier].[Create_InsuranceAgencyGroup]";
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
			// Lists the parameters in the same order as GetParameters, passing each through the
			// FormatForSql extension. The result is text to read or log, while execution itself
			// uses the typed parameter set.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @GroupName = {GroupName.FormatForSql()}, @GroupNumber = {GroupNumber.FormatForSql()}, @EliminationPeriod = {EliminationPeriod.FormatForSql()}, @WoPRiderAge = {WoPRiderAge.FormatForSql()}, @TerminatesAt65 = {TerminatesAt65.FormatForSql()}, @PriorToDate = {PriorToDate.FormatForSql()}, @AfterDate = {AfterDate.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @OwnOccCutOff = {OwnOccCutOff.FormatForSql()}, @EliminationPeriodDays = {EliminationPeriodDays.FormatForSql()}, @State = {State.FormatForSql()}, @AddressId = {AddressId.FormatForSql()}, @ContactName = {ContactName.FormatForSql()}, @SpecialHandling = {SpecialHandling.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()};";
		}
    }
}

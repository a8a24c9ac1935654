/*
 * Wraps one call to the stored procedure [dbo].[QuickClaimantSearch] as an immutable command
 * object. The constructor fixes ten optional search inputs, and GetParameters turns them into
 * typed Dapper input parameters. GetCommandType and GetSqlStatement tell the executor to treat the
 * text as a procedure name. ToString renders an EXEC line with the same values in the same order
 * as GetParameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Every property is get-only and set once in the constructor, so one instance sends the same
	/// values however many times GetParameters is called.
	/// </summary>
	public class QuickClaimantSearch_Command : IDatabaseCommand
	{
		public System.Nullable<int > InsuranceAgencyId { get; }
		public System.Nullable<int > CaseworkerId { get; }
		public string SearchString { get; }
		public string Name { get; }
		public string PolicyNumber { get; }
		public string ClaimId { get; }
		public string IncidentNumber { get; }
		public string SSN { get; }
		public string CustomFieldLookup { get; }
		public System.Nullable<bool> UseSecureName { get; }

		/// <summary>
		/// All arguments default to null, so a caller names only the filters it needs; for example,
		/// new QuickClaimantSearch_Command(caseworkerId: 7) leaves the other nine as null.
		/// </summary>
		public QuickClaimantSearch_Command(
			System.Nullable<int > insuranceAgencyId = null
			,System.Nullable<int > caseworkerId = null
			,string searchString = null
			,string name = null
			,string policyNumber = null
			,string claimId = null
			,string incidentNumber = null
			,string sSN = null
			,string customFieldLookup = null
			,System.Nullable<bool> useSecureName = null)
		{		
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CaseworkerId = caseworkerId;
			this.SearchString = searchString;
			this.Name = name;
			this.PolicyNumber = policyNumber;
			this.ClaimId = claimId;
			this.IncidentNumber = incidentNumber;
			this.SSN = sSN;
			this.CustomFieldLookup = customFieldLookup;
			this.UseSecureName = useSecureName;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call. The names carry no @ prefix, and Dapper
		/// sends a null property to the procedure as a database NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);
			parameters.Add("CaseworkerId", CaseworkerId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);
			// The seven string inputs share DbType.String, a Unicode type, with a declared size of
			// 512.
			parameters.Add("SearchString", SearchString, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:512);
			parameters.Add("Name", Name, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:512);
			parameters.Add("PolicyNumber", PolicyNumber, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:512);
			parameters.Add("ClaimId", ClaimId, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:512);
			parameters.Add("IncidentNumber", IncidentNumber, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:512);
			parameters.Add("SSN", SSN, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:512);
			parameters.Add("CustomFieldLookup", CustomFieldLookup, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:512);
			// UseSecureName is a nullable bool, so the procedure can receive true, false or NULL.
			parameters.Add("UseSecureName", UseSecureName, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size:1);

			return parameters;
		}

		/// <summary>
		/// StoredProcedure makes the value of GetSqlStatement be taken as a procedure name rather
		/// than as a SQL batch.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[QuickClaimantSearch]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Reuses GetSqlStatement so the procedure name in this text matches the one handed to the
		/// executor. The SSN value passed in appears in this text as rendered by FormatForSql.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @SearchString = {SearchString.FormatForSql()}, @Name = {Name.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @IncidentNumber = {IncidentNumber.FormatForSql()}, @SSN = {SSN.FormatForSql()}, @CustomFieldLookup = {CustomFieldLookup.FormatForSql()}, @UseSecureName = {UseSecureName.FormatForSql()};";
		}
	} // QuickClaimantSearch_Command
} // Commands

/*
 * Describes one call to [Case].[Get_CaseDetailsByEmployerAccountId], carrying an employer account
 * id, an agency id and an event date, each optional and fixed at construction. GetParameters turns
 * the three properties into named Dapper parameters, and ToString renders the same values as an
 * EXEC line. The two stay in step only while their names and order match.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Get_CaseDetailsByEmployerAccountId_Command
	: IDatabaseCommand
	{
		public System.Int32? EmployerAccountId { get; }
		public System.Int32? InsuranceAgencyId { get; }
		public System.DateTime? DateOfEvent { get; }
	
		public Get_CaseDetailsByEmployerAccountId_Command(
			System.Int32? employerAccountId = default(System.Int32?),
			System.Int32? insuranceAgencyId = default(System.Int32?),
			System.DateTime? dateOfEvent = default(System.DateTime?)
		)
		{
			this.EmployerAccountId = employerAccountId;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.DateOfEvent = dateOfEvent;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			dynamicParameters.Add("EmployerAccountId", this.EmployerAccountId, DbType.Int32, size: 4);
			dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
			// DbType.DateTime with size 8 matches the 8-byte SQL datetime type. A null DateOfEvent
			// is still added, so the procedure receives all three parameters on every call.
			dynamicParameters.Add("DateOfEvent", this.DateOfEvent, DbType.DateTime, size: 8);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Get_CaseDetailsByEmployerAccountId]";
	
		public bool HasOutParameters()
		=> true;
	
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @EmployerAccountId = {this.EmployerAccountId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @DateOfEvent = {this.DateOfEvent.FormatForSql()};";
		}
	}
}

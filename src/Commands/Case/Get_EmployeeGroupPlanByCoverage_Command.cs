/*
 * Describes one lookup through [Case].[Get_EmployeeGroupPlanByCoverage], using an optional case id
 * and four short code strings. The strings are stored as given, with no trimming or length check,
 * and GetParameters declares each one with a fixed size. ToString lists the same five values in
 * the same order as a readable EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Get_EmployeeGroupPlanByCoverage_Command
	: IDatabaseCommand
	{
		public System.Int32? CaseId { get; }
		public System.String CoverageCode { get; }
		public System.String CoverageType { get; }
		public System.String PlanNumber { get; }
		public System.String ClassCode { get; }
	
		/// <summary>
		/// The four string arguments share one type, so swapping coverageCode and coverageType, or
		/// planNumber and classCode, still compiles. Named arguments avoid that mix-up.
		/// </summary>
		public Get_EmployeeGroupPlanByCoverage_Command(
			System.Int32? caseId = default(System.Int32?),
			System.String coverageCode = default(System.String),
			System.String coverageType = default(System.String),
			System.String planNumber = default(System.String),
			System.String classCode = default(System.String)
		)
		{
			this.CaseId = caseId;
			this.CoverageCode = coverageCode;
			this.CoverageType = coverageType;
			this.PlanNumber = planNumber;
			this.ClassCode = classCode;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			dynamicParameters.Add("CaseId", this.CaseId, DbType.Int32, size: 4);
			// The declared sizes are 4 characters for the two coverage strings and 3 for plan
			// number and class code. These sizes go to the provider along with each parameter.
			dynamicParameters.Add("CoverageCode", this.CoverageCode, DbType.String, size: 4);
			dynamicParameters.Add("CoverageType", this.CoverageType, DbType.String, size: 4);
			dynamicParameters.Add("PlanNumber", this.PlanNumber, DbType.String, size: 3);
			dynamicParameters.Add("ClassCode", this.ClassCode, DbType.String, size: 3);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Get_EmployeeGroupPlanByCoverage]";
	
		public bool HasOutParameters()
		=> true;
	
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CaseId = {this.CaseId.FormatForSql()}, @CoverageCode = {this.CoverageCode.FormatForSql()}, @CoverageType = {this.CoverageType.FormatForSql()}, @PlanNumber = {this.PlanNumber.FormatForSql()}, @ClassCode = {this.ClassCode.FormatForSql()};";
		}
	}
}

/*
 * Describes one call to [Case].[Get_Coverages] for an optional case id and event date, both fixed
 * at construction. GetParameters and ToString read the same two properties, so the EXEC text shows
 * the values handed to Dapper.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Get_Coverages_Command
	: IDatabaseCommand
	{
		public System.Int32? CaseId { get; }
		public System.DateTime? DateOfEvent { get; }
	
		public Get_Coverages_Command(
			System.Int32? caseId = default(System.Int32?),
			System.DateTime? dateOfEvent = default(System.DateTime?)
		)
		{
			this.CaseId = caseId;
			this.DateOfEvent = dateOfEvent;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			dynamicParameters.Add("CaseId", this.CaseId, DbType.Int32, size: 4);
			// The date is sent as DbType.DateTime with size 8. Leaving dateOfEvent out of the
			// constructor passes null rather than dropping the parameter.
			dynamicParameters.Add("DateOfEvent", this.DateOfEvent, DbType.DateTime, size: 8);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Get_Coverages]";
	
		public bool HasOutParameters()
		=> true;
	
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CaseId = {this.CaseId.FormatForSql()}, @DateOfEvent = {this.DateOfEvent.FormatForSql()};";
		}
	}
}

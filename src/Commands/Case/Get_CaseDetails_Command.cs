/*
 * Holds one optional case id and describes the call to [Case].[Get_CaseDetails] as a stored
 * procedure. The id is read-only after construction, so the same command yields the same parameter
 * set and EXEC text on every call to GetParameters or ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Get_CaseDetails_Command
	: IDatabaseCommand
	{
		public System.Int32? CaseId { get; }
	
		public Get_CaseDetails_Command(
			System.Int32? caseId = default(System.Int32?)
		)
		{
			this.CaseId = caseId;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			dynamicParameters.Add("CaseId", this.CaseId, DbType.Int32, size: 4);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Get_CaseDetails]";
	
		public bool HasOutParameters()
		=> true;
	
		/// <summary>
		/// Nothing is read back here, because GetParameters declares only an input parameter.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CaseId = {this.CaseId.FormatForSql()};";
		}
	}
}

/*
 * Wraps a call to [Document].[GetJaMasterStateAndLocation] with one optional integer input,
 * InsuranceAgencyId. The value is fixed at construction, sent as a Dapper input parameter, and
 * echoed in the EXEC text from ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary> 
	/// Command Properties: 
	/// InsuranceAgencyId:Type=System.Int32;Direction=Input;
	/// </summary>
	public class GetJaMasterStateAndLocation_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public GetJaMasterStateAndLocation_Command(int? insuranceAgencyId = default) 
		{
			InsuranceAgencyId = insuranceAgencyId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// The parameter name comes from nameof, so it follows any rename of the property. A
			// null value is sent as a database NULL.
			parameters.Add(nameof(InsuranceAgencyId), InsuranceAgencyId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => @"[Document].[GetJaMasterStateAndLocation]";
		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		}
	}
}

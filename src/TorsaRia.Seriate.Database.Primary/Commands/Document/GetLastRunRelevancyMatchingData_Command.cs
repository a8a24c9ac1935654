/*
 * Wraps a call to [Document].[GetLastRunRelevancyMatchingData] with three optional integer inputs:
 * ClaimantId, PCFDocumentId and LifeWaiverComparisonId. The constructor stores them in read-only
 * properties, GetParameters passes them to Dapper under those names, and ToString renders the same
 * three values in an EXEC line.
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
	/// ClaimantId:Type=System.Int32;Direction=Input;
	/// PCFDocumentId:Type=System.Int32;Direction=Input;
	/// LifeWaiverComparisonId:Type=System.Int32;Direction=Input;
	/// </summary>
	public class GetLastRunRelevancyMatchingData_Command : IDatabaseCommand
	{
		public int? ClaimantId { get; }
		public int? PCFDocumentId { get; }
		public int? LifeWaiverComparisonId { get; }
		/// <summary>
		/// Each argument defaults to null, so, for example, passing only claimantId: 12 sends the
		/// other two parameters as NULL. The parameter pCFDocumentId is stored in the property
		/// PCFDocumentId.
		/// </summary>
		public GetLastRunRelevancyMatchingData_Command(int? claimantId = default, int? pCFDocumentId = default, int? lifeWaiverComparisonId = default) 
		{
			ClaimantId = claimantId;
			PCFDocumentId = pCFDocumentId;
			LifeWaiverComparisonId = lifeWaiverComparisonId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			parameters.Add(nameof(ClaimantId), ClaimantId, DbType.Int32, size: 4);
			parameters.Add(nameof(PCFDocumentId), PCFDocumentId, DbType.Int32, size: 4);
			parameters.Add(nameof(LifeWaiverComparisonId), LifeWaiverComparisonId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => @"[Document].[GetLastRunRelevancyMatchingData]";
		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// This EXEC text is maintained separately from GetParameters, so both must change
			// together when a parameter is added or renamed.
			return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @PCFDocumentId = {PCFDocumentId.FormatForSql()}, @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()};";
		}
	}
}

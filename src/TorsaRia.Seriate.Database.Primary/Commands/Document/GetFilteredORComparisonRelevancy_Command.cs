/*
 * Wraps one call to the stored procedure [Document].[GetFilteredORComparisonRelevancy] as an
 * IDatabaseCommand. The constructor captures fifteen optional filter and paging values in
 * read-only properties. GetParameters turns them into Dapper DynamicParameters named after those
 * properties, and GetCommandType and GetSqlStatement tell the executor to run the procedure by
 * name. ToString renders the same values as an EXEC line, passing each one through FormatForSql.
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
	/// LifeWaiverComparisonId:Type=System.Int32;Direction=Input;
	/// CarrierProductId:Type=System.Int32;Direction=Input;
	/// ClaimantId:Type=System.Int32;Direction=Input;
	/// ForExport:Type=System.Boolean;Direction=Input;
	/// SalaryFilterOption:Type=System.Int32;Direction=Input;
	/// SalaryA:Type=System.Int32;Direction=Input;
	/// SalaryB:Type=System.Int32;Direction=Input;
	/// JobZoneFilterOption:Type=System.Int32;Direction=Input;
	/// JobZoneA:Type=System.Int32;Direction=Input;
	/// JobZoneB:Type=System.Int32;Direction=Input;
	/// PhysicalDemandFilterOption:Type=System.Int32;Direction=Input;
	/// PhysicalDemand:Type=System.Int32;Direction=Input;
	/// JobSource:Type=System.Int32;Direction=Input;
	/// OnetFamilies:Type=System.String;Direction=Input;
	/// RowReturnCount:Type=System.Int32;Direction=Input;
	/// </summary>
	public class GetFilteredORComparisonRelevancy_Command : IDatabaseCommand
	{
		public int? LifeWaiverComparisonId { get; }
		public int? CarrierProductId { get; }
		public int? ClaimantId { get; }
		public bool? ForExport { get; }
		public int? SalaryFilterOption { get; }
		public int? SalaryA { get; }
		public int? SalaryB { get; }
		public int? JobZoneFilterOption { get; }
		public int? JobZoneA { get; }
		public int? JobZoneB { get; }
		public int? PhysicalDemandFilterOption { get; }
		public int? PhysicalDemand { get; }
		public int? JobSource { get; }
		public string OnetFamilies { get; }
		public int? RowReturnCount { get; }
		/// <summary>
		/// Every argument defaults to null, so a caller names only the filters it needs. For
		/// example, claimantId: 7, rowReturnCount: 50 leaves the other thirteen values null. The
		/// properties have no setters, so this is the only place they are assigned and the command
		/// cannot change once built.
		/// </summary>
		public GetFilteredORComparisonRelevancy_Command(int? lifeWaiverComparisonId = default, int? carrierProductId = default, int? claimantId = default, bool? forExport = default, int? salaryFilterOption = default, int? salaryA = default, int? salaryB = default, int? jobZoneFilterOption = default, int? jobZoneA = default, int? jobZoneB = default, int? physicalDemandFilterOption = default, int? physicalDemand = default, int? jobSource = default, string onetFamilies = default, int? rowReturnCount = default) 
		{
			LifeWaiverComparisonId = lifeWaiverComparisonId;
			CarrierProductId = carrierProductId;
			ClaimantId = claimantId;
			ForExport = forExport;
			SalaryFilterOption = salaryFilterOption;
			SalaryA = salaryA;
			SalaryB = salaryB;
			JobZoneFilterOption = jobZoneFilterOption;
			JobZoneA = jobZoneA;
			JobZoneB = jobZoneB;
			PhysicalDemandFilterOption = physicalDemandFilterOption;
			PhysicalDemand = physicalDemand;
			JobSource = jobSource;
			OnetFamilies = onetFamilies;
			RowReturnCount = rowReturnCount;
		}

		/// <summary>
		/// Builds a fresh parameter set on each call, so the same command object can be executed
		/// more than once. Parameter names come from nameof, so renaming a property also renames
		/// the parameter sent to the procedure.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// No direction is given, so Dapper adds each value as input. A null property reaches
			// the procedure as a database NULL.
			parameters.Add(nameof(LifeWaiverComparisonId), LifeWaiverComparisonId, DbType.Int32, size: 4);
			parameters.Add(nameof(CarrierProductId), CarrierProductId, DbType.Int32, size: 4);
			parameters.Add(nameof(ClaimantId), ClaimantId, DbType.Int32, size: 4);
			parameters.Add(nameof(ForExport), ForExport, DbType.Boolean, size: 1);
			parameters.Add(nameof(SalaryFilterOption), SalaryFilterOption, DbType.Int32, size: 4);
			parameters.Add(nameof(SalaryA), SalaryA, DbType.Int32, size: 4);
			parameters.Add(nameof(SalaryB), SalaryB, DbType.Int32, size: 4);
			parameters.Add(nameof(JobZoneFilterOption), JobZoneFilterOption, DbType.Int32, size: 4);
			parameters.Add(nameof(JobZoneA), JobZoneA, DbType.Int32, size: 4);
			parameters.Add(nameof(JobZoneB), JobZoneB, DbType.Int32, size: 4);
			parameters.Add(nameof(PhysicalDemandFilterOption), PhysicalDemandFilterOption, DbType.Int32, size: 4);
			parameters.Add(nameof(PhysicalDemand), PhysicalDemand, DbType.Int32, size: 4);
			parameters.Add(nameof(JobSource), JobSource, DbType.Int32, size: 4);
			// OnetFamilies is the only string parameter and is declared with size 512. The integer
			// parameters use 4 and ForExport uses 1, which matches their byte widths.
			parameters.Add(nameof(OnetFamilies), OnetFamilies, DbType.String, size: 512);
			parameters.Add(nameof(RowReturnCount), RowReturnCount, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => @"[Document].[GetFilteredORComparisonRelevancy]";
		public bool HasOutParameters() => true;

		/// <summary>
		/// Every parameter is added as input and this body is empty, so calling it after execution
		/// changes no property.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// The EXEC text is built separately from GetParameters, so adding or renaming a
			// parameter in one place means editing the other as well to keep the two in step.
			return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ForExport = {ForExport.FormatForSql()}, @SalaryFilterOption = {SalaryFilterOption.FormatForSql()}, @SalaryA = {SalaryA.FormatForSql()}, @SalaryB = {SalaryB.FormatForSql()}, @JobZoneFilterOption = {JobZoneFilterOption.FormatForSql()}, @JobZoneA = {JobZoneA.FormatForSql()}, @JobZoneB = {JobZoneB.FormatForSql()}, @PhysicalDemandFilterOption = {PhysicalDemandFilterOption.FormatForSql()}, @PhysicalDemand = {PhysicalDemand.FormatForSql()}, @JobSource = {JobSource.FormatForSql()}, @OnetFamilies = {OnetFamilies.FormatForSql()}, @RowReturnCount = {RowReturnCount.FormatForSql()};";
		}
	}
}

using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Auto Generated Class
	/// Definition of stored procedure:
	/// 
	///CREATE PROCEDURE [dbo].[workLoadReportsGetReportsUsingReportId](
	///	 @InsuranceAgencyID int,
	///	 @ReportId int 
	///)
	///AS
	///
	///SET NOCOUNT ON;
	///
	///SELECT distinct dbo.InsuranceAgencies.InsuranceAgencyId
	///	  ,dbo.InsuranceAgencies.InsuranceAgencyCode
	///	  ,dbo.InsuranceAgencies.InsuranceAgencyName
	///	  , dbo.CarrierProducts.carrierProductId
	///      ,dbo.CarrierProducts.carrierProductCode
	///      ,dbo.CarrierProducts.carrierProductName
	///      ,dbo.CarrierProducts.tpaAgencyId
	///	 ,workLoadID
	///	 ,workLoadCodeTypeId
	///	 ,workLoadCodeId
	///	 ,workLoadCode
	///	 ,workLoadDescription
	///	 ,reportTypeId
	///	 ,reportType
	///	 ,storedProcName
	///	 ,paramNames
	///	 ,paramOrderBy
	///	 ,paramTypes
	///   from dbo.workLoads
	///	Left Join dbo.InsuranceAgencies On dbo.workLoads.insuranceAgencyId=dbo.InsuranceAgencies.insuranceAgencyId
	///	Left Join dbo.CarrierProducts on CarrierProducts.tpaAgencyId= InsuranceAgencies.tpaAgencyId
	///	join dbo.workLoadTypes on dbo.workLoadTypes.workLoadTypeID=dbo.workLoads.workLoadTypeId
	///	Left Join dbo.reportTypes on dbo.reportTypes.reportTypeID=dbo.workLoads.reportTypeId
	///    where dbo.InsuranceAgencies.[insuranceAgencyID] IN (@InsuranceAgencyID)
	///	   -- 7/1/2019, INSUR-9422 converting ctesplitting function to string_split -
	///	    AND  EXISTS (SELECT 1 
	///				FROM string_split(WorkLoads.carrierProductIdList, ',') sq 
	///				WHERE (cast(sq.value as int) = CarrierProducts.carrierProductId or WorkLoads.carrierProductIdList is null))
	///		and workloads.reportTypeId =@ReportId
	///GO
	/// </summary>
	public class workLoadReportsGetReportsUsingReportId_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public int? ReportId { get; }

		public workLoadReportsGetReportsUsingReportId_Command( int? insuranceAgencyID = null
		, int? reportId = null
		)
		{

			InsuranceAgencyID = insuranceAgencyID;
			ReportId = reportId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			parameters.Add("ReportId", ReportId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[dbo].[workLoadReportsGetReportsUsingReportId]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @ReportId = {DapperCommandExtensions.FormatForSql(ReportId)};";
		}

	} // Class
}

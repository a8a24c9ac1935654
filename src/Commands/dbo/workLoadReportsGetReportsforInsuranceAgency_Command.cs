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
	////****** Object:  StoredProcedure [dbo].[workLoadReportsGetReportsforInsuranceAgency]    Script Date: 8/14/2019 1:37:48 PM ******/
	///SET ANSI_NULLS ON
	///
	///CREATE PROCEDURE [dbo].[workLoadReportsGetReportsforInsuranceAgency] (
	///	 @InsuranceAgencyId		int,
	///	  @CarrierProductId		int
	///)
	///AS
	///
	///SET NOCOUNT ON;
	///
	///SELECT distinct dbo.InsuranceAgencies.InsuranceAgencyId
	///	  ,dbo.InsuranceAgencies.InsuranceAgencyCode
	///	  ,dbo.InsuranceAgencies.InsuranceAgencyName
	///		, dbo.CarrierProducts.carrierProductId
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
	///	 ,activeSPName
	///   from dbo.workLoads
	///	Left Join dbo.InsuranceAgencies On dbo.workLoads.insuranceAgencyId=dbo.InsuranceAgencies.insuranceAgencyId inner join dbo.InsuranceAgencyCarrierProducts On InsuranceAgencies.InsuranceAgencyId = InsuranceAgencyCarrierProducts.InsuranceAgencyId
	///	Left Join dbo.CarrierProducts on dbo.InsuranceAgencyCarrierProducts.carrierProductId=dbo.CarrierProducts.carrierProductId
	///	join dbo.workLoadTypes on dbo.workLoadTypes.workLoadTypeID=dbo.workLoads.workLoadTypeId
	///	Left Join dbo.reportTypes on dbo.reportTypes.reportTypeID=dbo.workLoads.reportTypeId
	///   where  
	///            ( CarrierProducts.[carrierProductId] =@CarrierProductId  OR @CarrierProductId IS NULL  )
	///		AND ( InsuranceAgencies.[InsuranceAgencyId] = @InsuranceAgencyId OR @InsuranceAgencyId IS NULL  )  --- this is new to remove all fields with null insurance agency id
	///		and  dbo.workLoads.isActive=1
	///GO
	/// </summary>
	public class workLoadReportsGetReportsforInsuranceAgency_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }

		public workLoadReportsGetReportsforInsuranceAgency_Command( int? insuranceAgencyId = null
		, int? carrierProductId = null
		)
		{

			InsuranceAgencyId = insuranceAgencyId;
			CarrierProductId = carrierProductId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[dbo].[workLoadReportsGetReportsforInsuranceAgency]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(CarrierProductId)};";
		}

	} // Class
}

/*
 * Wraps [dbo].[InsuranceAgencyCheckCarrierLocation] for Dapper: an agency ID and a location name
 * go in, and an Int32 Status comes back as an output parameter. The caller must pass the
 * DynamicParameters from GetParameters to the execution and then hand that same object to
 * SetOutParameters. Dapper fills output values only on the instance used for the call.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{


	public class InsuranceAgencyCheckCarrierLocation_Command : IDatabaseCommand
	{


		public int? InsuranceAgencyId { get; }
		public string LocationName { get; }

		/// <summary>
		/// Holds the constructor value until SetOutParameters replaces it with what the procedure
		/// returned, and internal set keeps code outside the assembly from changing it.
		/// </summary>
		public int? Status { get; internal set; }

		public InsuranceAgencyCheckCarrierLocation_Command(int? insuranceAgencyId = null, string locationName = null, int? status = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			LocationName = locationName;
			Status = status;
		}

		public DynamicParameters GetParameters()
		{
			var p = new DynamicParameters();
			p.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size:4);
			p.Add("LocationName", LocationName, System.Data.DbType.String, size:100);
			p.Add("Status", Status, System.Data.DbType.Int32, System.Data.ParameterDirection.Output, size:4);

			return p;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[InsuranceAgencyCheckCarrierLocation]";
		}

		/// <summary>
		/// Indicates whether the database statement has output parameters.
		/// </summary>
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Sets the output parameters of the database statment.
		/// </summary>
		/// <param name="parameters">Dynamic parameters.</param>
		public void SetOutParameters(DynamicParameters parameters)
		{
			// The read uses int?, so a NULL output from the procedure leaves Status as null rather
			// than zero.
			Status = parameters.Get<int?>("Status");
		}

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @LocationName = {DapperCommandExtensions.FormatForSql(LocationName)}, @Status = {DapperCommandExtensions.FormatForSql(Status)};";
        }
    }
}

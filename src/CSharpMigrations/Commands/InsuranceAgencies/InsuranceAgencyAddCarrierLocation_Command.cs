/*
 * Wraps one call of the stored procedure [dbo].[InsuranceAgencyAddCarrierLocation] for Dapper. The
 * constructor fixes an agency ID and a location name, and GetParameters turns them into typed
 * input parameters. GetCommandType and GetSqlStatement tell the executor to run that name as a
 * procedure, and ToString renders the same call as readable EXEC text.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{


	public class InsuranceAgencyAddCarrierLocation_Command : IDatabaseCommand
	{


		public int? InsuranceAgencyID { get; }
		public string LocationName { get; }


		public InsuranceAgencyAddCarrierLocation_Command(int? insuranceAgencyID = null, string locationName = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			LocationName = locationName;
		}

		public DynamicParameters GetParameters()
		{
			var p = new DynamicParameters();
			p.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size:4);
			// LocationName goes as a Unicode string parameter sized at 100 characters, and a null
			// name reaches the procedure as database NULL.
			p.Add("LocationName", LocationName, System.Data.DbType.String, size:100);

			return p;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[InsuranceAgencyAddCarrierLocation]";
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
		}

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @LocationName = {DapperCommandExtensions.FormatForSql(LocationName)};";
        }
    }
}

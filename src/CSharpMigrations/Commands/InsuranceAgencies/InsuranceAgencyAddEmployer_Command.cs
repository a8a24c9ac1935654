/*
 * Wraps one call of [dbo].[InsuranceAgencyAddEmployer] for Dapper with an agency ID, an employer
 * name and a caseworker ID. The constructor fixes all three read-only values, and GetParameters
 * maps them in that order to typed input parameters. ToString echoes the same three as EXEC text,
 * and nothing is read back after the call.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{


	public class InsuranceAgencyAddEmployer_Command : IDatabaseCommand
	{


		public int? InsuranceAgencyID { get; }
		public string EmployerName { get; }
		public int? CaseworkerID { get; }


		/// <summary>
		/// Every argument is optional, so a command built with no arguments sends NULL for all
		/// three parameters.
		/// </summary>
		public InsuranceAgencyAddEmployer_Command(int? insuranceAgencyID = null, string employerName = null, int? caseworkerID = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			EmployerName = employerName;
			CaseworkerID = caseworkerID;
		}

		public DynamicParameters GetParameters()
		{
			var p = new DynamicParameters();
			p.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size:4);
			// The 100 is a character count for this Unicode string parameter, not a byte count.
			p.Add("EmployerName", EmployerName, System.Data.DbType.String, size:100);
			p.Add("CaseworkerID", CaseworkerID, System.Data.DbType.Int32, size:4);

			return p;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[InsuranceAgencyAddEmployer]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @EmployerName = {DapperCommandExtensions.FormatForSql(EmployerName)}, @CaseworkerID = {DapperCommandExtensions.FormatForSql(CaseworkerID)};";
        }
    }
}

/*
 * Wraps [dbo].[insuranceadminUpdateInsuranceAgencyContent] for Dapper, carrying the text content
 * of one agency keyed by agency ID: the welcome statement, the name, the tag line and two
 * sections. The constructor fixes all six read-only values. GetParameters maps each one to a
 * Unicode string or Int32 input with a declared size, and ToString prints the same call as EXEC
 * text. No output is read back.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{


	public class insuranceadminUpdateInsuranceAgencyContent_Command : IDatabaseCommand
	{


		public int? InsuranceAgencyId { get; }
		public string CustomerWelcomeStatement { get; }
		public string InsuranceAgencyName { get; }
		public string CompanyTagLine { get; }
		public string Section1 { get; }
		public string Section2 { get; }


		/// <summary>
		/// All arguments default to null, and each null still goes to the procedure as NULL rather
		/// than being dropped, so leaving out an argument still sends that parameter.
		/// </summary>
		public insuranceadminUpdateInsuranceAgencyContent_Command(int? insuranceAgencyId = null, string customerWelcomeStatement = null, string insuranceAgencyName = null, string companyTagLine = null, string section1 = null, string section2 = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CustomerWelcomeStatement = customerWelcomeStatement;
			InsuranceAgencyName = insuranceAgencyName;
			CompanyTagLine = companyTagLine;
			Section1 = section1;
			Section2 = section2;
		}

		public DynamicParameters GetParameters()
		{
			var p = new DynamicParameters();
			p.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size:4);
			// Sizes are character limits for each parameter: 1020 for the welcome statement and
			// tag line, 256 for the name, and 2048 for each section. Keep them in line with the
			// lengths the procedure declares.
			p.Add("CustomerWelcomeStatement", CustomerWelcomeStatement, System.Data.DbType.String, size:1020);
			p.Add("InsuranceAgencyName", InsuranceAgencyName, System.Data.DbType.String, size:256);
			p.Add("CompanyTagLine", CompanyTagLine, System.Data.DbType.String, size:1020);
			p.Add("Section1", Section1, System.Data.DbType.String, size:2048);
			p.Add("Section2", Section2, System.Data.DbType.String, size:2048);

			return p;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[insuranceadminUpdateInsuranceAgencyContent]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @CustomerWelcomeStatement = {DapperCommandExtensions.FormatForSql(CustomerWelcomeStatement)}, @InsuranceAgencyName = {DapperCommandExtensions.FormatForSql(InsuranceAgencyName)}, @CompanyTagLine = {DapperCommandExtensions.FormatForSql(CompanyTagLine)}, @Section1 = {DapperCommandExtensions.FormatForSql(Section1)}, @Section2 = {DapperCommandExtensions.FormatForSql(Section2)};";
        }
    }
}

/*
 * Describes one call to [dbo].[adminInsuranceAgencyJaBackFill] with four optional inputs: two
 * integer ids, a boolean and a date-time. The constructor stores them in get-only properties.
 * GetParameters converts them to Dapper parameters of matching type, and ToString prints an
 * equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	// [dbo].[adminInsuranceAgencyJaBackFill]
    public class adminInsuranceAgencyJaBackFill_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyID { get; }
		public int? InsuranceAgencyEmployerId { get; }
		public bool? RepresentativeOnly { get; }
		public DateTime? CreatedDate { get; }

        /// <summary>
        /// Any argument left out stays null and is still passed to the procedure as a null
        /// parameter.
        /// </summary>
        public adminInsuranceAgencyJaBackFill_Command(
			int? insuranceAgencyID = null,
			int? insuranceAgencyEmployerId = null,
			bool? representativeOnly = null,
			DateTime? createdDate = null
		)
        {
			this.InsuranceAgencyID = insuranceAgencyID;
			this.InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
			this.RepresentativeOnly = representativeOnly;
			this.CreatedDate = createdDate;
        }

		public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
			// Each parameter name keeps its property's exact spelling, including the uppercase ID
			// in InsuranceAgencyID, so the names must stay identical to the procedure's declared
			// names.
			parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyEmployerId", this.InsuranceAgencyEmployerId, DbType.Int32, size: 4);
			parameters.Add("RepresentativeOnly", this.RepresentativeOnly, DbType.Boolean, size: 1);
			// The date-time value is sent as DbType.DateTime with size 8.
			parameters.Add("CreatedDate", this.CreatedDate, DbType.DateTime, size: 8);

			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminInsuranceAgencyJaBackFill]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @RepresentativeOnly = {RepresentativeOnly.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()};";
		}
	}
}

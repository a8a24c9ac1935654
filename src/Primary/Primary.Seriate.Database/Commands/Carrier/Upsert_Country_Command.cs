/*
 * Holds the arguments for [Carrier].[Upsert_Country] and exposes them through IDatabaseCommand as
 * a stored-procedure command type, typed Dapper parameters from GetParameters and EXEC text from
 * ToString. All five values are optional, fixed at construction and sent as inputs only, so
 * SetOutParameters has nothing to copy back.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Upsert_Country_Command : IDatabaseCommand
    {
	    public int? InsuranceAgencyId { get; }
	    public int? CountryId { get; }
	    public string CountryName { get; }
	    public string CountryCode { get; }
	    public bool? SupressOutput { get; }

		public Upsert_Country_Command(
			     int? insuranceAgencyId = null
			   , int? countryId = null
			   , string countryName = null
			   , string countryCode = null
			   , bool? supressOutput = null
		)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CountryId = countryId;
			this.CountryName = countryName;
			this.CountryCode = countryCode;
			this.SupressOutput = supressOutput;
		}

		/// <summary>
		/// Each call yields a fresh DynamicParameters. CountryCode is declared with size 20 against
		/// 300 for CountryName, and an unset value is still added and passed as NULL rather than
		/// left out.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("CountryId", this.CountryId, DbType.Int32, null, 4);
			parameters.Add("CountryName", this.CountryName, DbType.String, null, 300);
			parameters.Add("CountryCode", this.CountryCode, DbType.String, null, 20);
			parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return @"[Carrier].[Upsert_Country]";
		}
		public bool HasOutParameters()
		{
			return true;
		}
		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		/// <summary>
		/// Reads the properties at call time and formats each with FormatForSql, giving text that
		/// matches the parameter names in GetParameters.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CountryId = {this.CountryId.FormatForSql()}, @CountryName = {this.CountryName.FormatForSql()}, @CountryCode = {this.CountryCode.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
		}
	}

}

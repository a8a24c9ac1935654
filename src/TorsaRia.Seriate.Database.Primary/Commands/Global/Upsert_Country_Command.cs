/*
 * Describes one call of the [Global].[Upsert_Country] stored procedure with a country name, a
 * country code, Alpha2, Alpha3 and a SupressOutput flag, each optional. The constructor fixes the
 * values, GetParameters binds them as sized inputs, and ToString renders the call as EXEC text in
 * the same order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Global
{
    using System;
    using System.Data;
    using Dapper;

    public class Upsert_Country_Command : IDatabaseCommand
    {
        public string CountryName { get; }

        public string CountryCode { get; }

        public string Alpha2 { get; }

        public string Alpha3 { get; }

        public bool? SupressOutput { get; }

        /// <summary>
        /// All arguments default to null, so a caller may set only some fields. The rest are still
        /// sent, as database nulls.
        /// </summary>
        public Upsert_Country_Command(
            string countryName = null,
            string countryCode = null,
            string alpha2 = null,
            string alpha3 = null,
            bool? supressOutput = default(bool?))
        {
            CountryName = countryName;
            CountryCode = countryCode;
            Alpha2 = alpha2;
            Alpha3 = alpha3;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The declared lengths are 300 for CountryName, 3 for CountryCode, 2 for Alpha2 and 3
            // for Alpha3. SupressOutput is bound as a Boolean of size 1.
            parameters.Add("CountryName", CountryName, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 300);
            parameters.Add("CountryCode", CountryCode, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 3);
            parameters.Add("Alpha2", Alpha2, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 2);
            parameters.Add("Alpha3", Alpha3, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 3);
            parameters.Add("SupressOutput", SupressOutput, dbType: DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Global].[Upsert_Country]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Every parameter is input only, so there is nothing to copy back after execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CountryName = {CountryName.FormatForSql()}, @CountryCode = {CountryCode.FormatForSql()}, @Alpha2 = {Alpha2.FormatForSql()}, @Alpha3 = {Alpha3.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

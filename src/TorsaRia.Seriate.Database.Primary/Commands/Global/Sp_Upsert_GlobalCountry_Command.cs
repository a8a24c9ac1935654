/*
 * Describes one call of the [Global].[Sp_Upsert_GlobalCountry] stored procedure with a country
 * name, a country code, alpha2, alpha3 and a supressoutput flag, all optional. The constructor
 * copies the arguments into read-only properties, GetParameters binds them as typed inputs with
 * fixed sizes, and ToString prints the same call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Global
{
    using System;
    using System.Data;
    using Dapper;

    public class Sp_Upsert_GlobalCountry_Command : IDatabaseCommand
    {
        /// <summary>
        /// Property names are lower-case and match the parameter names used in GetParameters and
        /// ToString.
        /// </summary>
        public string countryname { get; }

        public string countrycode { get; }

        public string alpha2 { get; }

        public string alpha3 { get; }

        public bool? supressoutput { get; }

        public Sp_Upsert_GlobalCountry_Command(
            string countryname = null,
            string countrycode = null,
            string alpha2 = null,
            string alpha3 = null,
            bool? supressoutput = default(bool?))
        {
            // The this. prefix is required because each constructor argument has the same name as
            // its property. Without it, the argument would be assigned to itself and the property
            // would stay null.
            this.countryname = countryname;
            this.countrycode = countrycode;
            this.alpha2 = alpha2;
            this.alpha3 = alpha3;
            this.supressoutput = supressoutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The string lengths declared here are 140 for countryname, 20 for countrycode, and 3
            // for each of alpha2 and alpha3. supressoutput goes as a Boolean of size 1.
            parameters.Add("countryname", countryname, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 140);
            parameters.Add("countrycode", countrycode, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 20);
            parameters.Add("alpha2", alpha2, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 3);
            parameters.Add("alpha3", alpha3, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 3);
            parameters.Add("supressoutput", supressoutput, dbType: DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Global].[Sp_Upsert_GlobalCountry]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Every parameter is input only, so there is nothing to copy back onto the command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @countryname = {countryname.FormatForSql()}, @countrycode = {countrycode.FormatForSql()}, @alpha2 = {alpha2.FormatForSql()}, @alpha3 = {alpha3.FormatForSql()}, @supressoutput = {supressoutput.FormatForSql()};";
        }
    }
}

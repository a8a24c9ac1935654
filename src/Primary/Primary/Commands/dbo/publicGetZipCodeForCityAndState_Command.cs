/*
 * Calls [dbo].[publicGetZipCodeForCityAndState] with a city name and a state code, and receives a
 * zip code through an output parameter. The caller must execute with the set from GetParameters
 * and then hand that same instance to SetOutParameters. That copies the returned code into
 * ZipCode; until then the property holds whatever the constructor was given, and ToString shows
 * that value.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetZipCodeForCityAndState_Command : IDatabaseCommand
    {
        public string CityName { get; }
        public string StateCode { get; }
        public string ZipCode { get; internal set; }

        public publicGetZipCodeForCityAndState_Command(
            string cityName = default,
            string stateCode = default,
            string zipCode = default)
        {
            CityName = cityName;
            StateCode = stateCode;
            ZipCode = zipCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The declared sizes are 64 for the city and 2 for the state code.
            parameters.Add("CityName", CityName, DbType.String, default, 64);
            parameters.Add("StateCode", StateCode, DbType.String, default, 2);
            // Declared as Output with size 5, the room the provider gives the returned string.
            parameters.Add("ZipCode", ZipCode, DbType.String, ParameterDirection.Output, 5);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicGetZipCodeForCityAndState]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<string> gives null when the procedure leaves the output NULL, so a lookup with
            // no match surfaces as a null ZipCode.
            this.ZipCode = parameters.Get<string>("ZipCode");
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @CityName = {this.CityName.FormatForSql()}, @StateCode = {this.StateCode.FormatForSql()}, @ZipCode = {this.ZipCode.FormatForSql()};";
    }
}

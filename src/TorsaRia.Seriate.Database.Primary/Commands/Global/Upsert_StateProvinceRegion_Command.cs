/*
 * Describes one call of the [Global].[Upsert_StateProvinceRegion] stored procedure carrying a
 * FullName, a PostalAbbreviation, a CountryId and a SupressOutput flag. Values are fixed in the
 * constructor, bound as typed inputs by GetParameters, and echoed as EXEC text by ToString.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Global
{
    using System;
    using System.Data;
    using Dapper;

    public class Upsert_StateProvinceRegion_Command : IDatabaseCommand
    {
        public string FullName { get; }

        public string PostalAbbreviation { get; }

        public int? CountryId { get; }

        public bool? SupressOutput { get; }

        public Upsert_StateProvinceRegion_Command(
            string fullName = null,
            string postalAbbreviation = null,
            int? countryId = default(int?),
            bool? supressOutput = default(bool?))
        {
            FullName = fullName;
            PostalAbbreviation = postalAbbreviation;
            CountryId = countryId;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // FullName is declared with length 70 and PostalAbbreviation with length 2. CountryId
            // goes as a 4-byte Int32 and SupressOutput as a Boolean.
            parameters.Add("FullName", FullName, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 70);
            parameters.Add("PostalAbbreviation", PostalAbbreviation, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 2);
            parameters.Add("CountryId", CountryId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("SupressOutput", SupressOutput, dbType: DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Global].[Upsert_StateProvinceRegion]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Keep the parameter names and order here matching GetParameters, since the two are
        /// maintained separately.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @FullName = {FullName.FormatForSql()}, @PostalAbbreviation = {PostalAbbreviation.FormatForSql()}, @CountryId = {CountryId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}

/*
 * Checks a zip code through [dbo].[publicIsValidZipCode] and receives the verdict in an output
 * boolean. Execute with the set from GetParameters, then pass that same set to SetOutParameters to
 * move the verdict into Valid.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicIsValidZipCode_Command : IDatabaseCommand
    {
        public string ZipCode { get; }
        public bool? Valid { get; internal set; }

        public publicIsValidZipCode_Command(
            string zipCode = default,
            bool? valid = default)
        {
            ZipCode = zipCode;
            Valid = valid;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The zip code is sent as a string of declared size 5.
            parameters.Add("ZipCode", ZipCode, DbType.String, default, 5);
            parameters.Add("Valid", Valid, DbType.Boolean, ParameterDirection.Output, 1);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicIsValidZipCode]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            // A NULL verdict becomes a null Valid rather than false, so callers must treat null
            // separately from an invalid code.
            this.Valid = parameters.Get<bool?>("Valid");
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ZipCode = {this.ZipCode.FormatForSql()}, @Valid = {this.Valid.FormatForSql()};";
    }
}

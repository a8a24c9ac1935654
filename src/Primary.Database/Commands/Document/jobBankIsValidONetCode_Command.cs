#nullable enable

// *** Generated code - do not modify ***

using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankIsValidONetCode_Command : IDatabaseCommand
    {
        public string? ONetCode { get; }

        public jobBankIsValidONetCode_Command(
            string? oNetCode = null)
        {
            ONetCode = oNetCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Size 40 caps the code in characters. A null code, the constructor default, is sent
            // as SQL NULL.
            parameters.Add("ONetCode", ONetCode, System.Data.DbType.String, size: 40);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankIsValidONetCode]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty because ONetCode is input only, so there is no output to read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {

            // Renders the one parameter as an EXEC line through FormatForSql, separately from
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @ONetCode = {DapperCommandExtensions.FormatForSql(ONetCode)};";
        }
    }
}

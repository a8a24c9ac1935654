#nullable enable

// *** Generated code - do not modify ***

using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankIsValidONetFamily_Command : IDatabaseCommand
    {
        public string? ONetFamily { get; }

        public jobBankIsValidONetFamily_Command(
            string? oNetFamily = null)
        {
            ONetFamily = oNetFamily;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Size 28 sets the character limit for the family value. A null value, the constructor
            // default, is sent as SQL NULL.
            parameters.Add("ONetFamily", ONetFamily, System.Data.DbType.String, size: 28);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankIsValidONetFamily]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Nothing to copy back, because ONetFamily is the only parameter and it is input only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {

            // Builds the EXEC line for the one parameter through FormatForSql. It has to be kept
            // in step with GetParameters by hand.
            return $"EXEC {GetSqlStatement()} @ONetFamily = {DapperCommandExtensions.FormatForSql(ONetFamily)};";
        }
    }
}

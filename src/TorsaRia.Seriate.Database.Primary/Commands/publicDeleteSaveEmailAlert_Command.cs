/*
 * Wraps a call to [dbo].[publicDeleteSaveEmailAlert] that identifies its target by a string
 * ConfirmKey rather than a numeric id. The key is bound as one Dapper parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteSaveEmailAlert] stored procedure.
    /// </summary>
    public class publicDeleteSaveEmailAlert_Command : IDatabaseCommand
    {
        public string ConfirmKey { get; }

        /// <summary>
        /// The key defaults to null and is stored unchecked, so a null or empty key is passed
        /// through to the procedure as given.
        /// </summary>
        public publicDeleteSaveEmailAlert_Command(string confirmKey = null)
        {
            ConfirmKey = confirmKey;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // Bound as DbType.String, a Unicode string type, with a declared size of 100.
            dynamicParameters.Add("ConfirmKey", ConfirmKey, DbType.String, size: 100);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteSaveEmailAlert]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            return $"EXEC {GetSqlStatement()} @ConfirmKey = {DapperCommandExtensions.FormatForSql(ConfirmKey)};";
        }
    }
}

/*
 * Asks [Document].[GenerateDocumentToken] for a token and reads it back through an output
 * parameter. The executor runs the command with the DynamicParameters returned by GetParameters,
 * then hands that same instance to SetOutParameters, which copies the value into DocToken. Reading
 * from a different bag does not yield the procedure's result.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage:
    ///     DECLARE @DocToken NVARCHAR(8);
    ///
    ///     EXEC Document.GenerateDocumentToken @DocToken = @DocToken OUT;
    ///
    ///     SELECT
    ///         @DocToken DocToken;
    /// </summary>
    public class GenerateDocumentToken_Command : IDatabaseCommand
    {
        /// <summary>
        ///     An output of random alpha-numeric characters
        /// </summary>
        public string DocToken { get; internal set; }

        /// <summary>
        /// The optional value only seeds DocToken, and SetOutParameters replaces it once the
        /// procedure has run.
        /// </summary>
        public GenerateDocumentToken_Command(string docToken = default)
        {
            DocToken = docToken;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="GenerateDocumentToken_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Output direction with size 8 matches the NVARCHAR(8) declared in the usage example.
            parameters.Add("DocToken", this.DocToken, DbType.String, ParameterDirection.Output, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[GenerateDocumentToken]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // The internal setter keeps code outside this assembly from changing DocToken, so only
            // this read-back fills it.
            this.DocToken = parameters.Get<string>("DocToken");
        }

        public override string ToString()
        {
            // Before SetOutParameters this shows the constructor value, and afterwards it shows
            // the generated token.
            return $"EXEC {GetSqlStatement()} @DocToken = {DocToken.FormatForSql()};";
        }
    }
}

/*
 * Sends a login account id to [Document].[Assert_UserUploadedDocument] and receives a Boolean back
 * through the Matches output parameter. GetParameters declares the input and the output.
 * SetOutParameters stores the returned value in Matches once the call has run. ToString prints
 * both values as an EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Assert_UserUploadedDocument_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        /// <summary>
        /// Has an internal setter so SetOutParameters can store the procedure's result; the
        /// constructor argument only gives its starting value.
        /// </summary>
        public bool? Matches { get; internal set; }

        public Assert_UserUploadedDocument_Command(int? loginAccountId = null
            , bool? matches = null )
        {
            LoginAccountId = loginAccountId;
            Matches = matches;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            // Output direction lets the procedure set this value; read it back through
            // SetOutParameters with the executed DynamicParameters instance.
            parameters.Add("Matches", Matches, DbType.Boolean, ParameterDirection.Output, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Assert_UserUploadedDocument]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<bool?> looks the value up by the name "Matches", which must match the name used
            // in GetParameters.
            Matches = parameters.Get<bool?>("Matches");
        }

        public override string ToString()
        {
            var parameterString = string.Concat("EXEC ", GetSqlStatement()
                , " @LoginAccountId = ", LoginAccountId
                .FormatForSql()
                , ", @Matches = ", Matches
                .FormatForSql()
                , ";" );
            return parameterString;
        }
    }
}

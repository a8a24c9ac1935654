/*
 * Describes a call to [Document].[Get_LifeWaiverTaskDocumentTrackingIdByToken] that takes a single
 * string token. The token is fixed at construction and is sent by GetParameters and shown by
 * ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverTaskDocumentTrackingIdByToken_Command : IDatabaseCommand
    {
        public Get_LifeWaiverTaskDocumentTrackingIdByToken_Command(string token = null)
        {
            // The token is not checked here, so null, empty or overlong strings are stored as they
            // are.
            Token = token;
        }

        public string Token { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter is a Unicode string (DbType.String) declared with size 64, and its
            // name must match the procedure's @Token.
            parameters.Add("Token", Token, DbType.String, null, 64);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverTaskDocumentTrackingIdByToken]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The token text appears in this EXEC string exactly as FormatForSql renders it.
            var commandString = $"EXEC {GetSqlStatement()} @Token = {Token.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

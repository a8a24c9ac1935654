/*
 * Packages a call to the UsedNonceCreate stored procedure with one string argument, ready for
 * execution through Dapper. The nonce given to the constructor becomes an input parameter, which
 * each GetParameters call builds anew. ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UsedNonceCreate_Command : IDatabaseCommand
    {
        /// <summary>
        /// Fixed at construction, and null when the constructor is called without an argument.
        /// </summary>
        public string nonce { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the UsedNonceCreate stored procedure.
        /// </summary>
        public UsedNonceCreate_Command(string nonce = default)
        {
            this.nonce = nonce;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Sent as a string parameter declared with size 32, with the default input direction.
            parameters.Add("nonce", nonce, DbType.String, null, 32);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UsedNonceCreate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @nonce = {nonce.FormatForSql()};";
        }
    }
}

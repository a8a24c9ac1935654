/*
 * Packages a call to the UsedNonceExists stored procedure that passes one nonce string. The
 * constructor stores the nonce, GetParameters turns it into a new input parameter on each call,
 * and ToString gives the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UsedNonceExists_Command : IDatabaseCommand
    {
        /// <summary>
        /// Fixed at construction, and null when no argument is given.
        /// </summary>
        public string nonce { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the UsedNonceExists stored procedure.
        /// </summary>
        public UsedNonceExists_Command(string nonce = default)
        {
            this.nonce = nonce;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Declared as a string of size 64, with the default input direction.
            parameters.Add("nonce", nonce, DbType.String, null, 64);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UsedNonceExists]";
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

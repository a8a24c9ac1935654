/*
 * Describes one call to [dbo].[lifewaiverMarkTransactionAsNotified] with a reference id and a
 * transaction code. Both values are fixed at construction. GetParameters binds the integer and the
 * string with explicit sizes, and ToString renders them as EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverMarkTransactionAsNotified_Command : IDatabaseCommand
    {
        public int? ReferenceId { get; }
        public string TransactionCode { get; }
        
        /// <summary>
        /// Either argument may be omitted, in which case it is sent as NULL. An empty
        /// TransactionCode is passed as an empty string, not as NULL.
        /// </summary>
        public lifewaiverMarkTransactionAsNotified_Command(int? referenceId = default(int?), string transactionCode = default(string) )
        {
            ReferenceId = referenceId;
            TransactionCode = transactionCode;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ReferenceId", ReferenceId, DbType.Int32, ParameterDirection.Input, 4);
            // The code is declared with size 20, a fixed declared length independent of the value
            // supplied.
            parameters.Add("TransactionCode", TransactionCode, DbType.String, ParameterDirection.Input, 20);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifewaiverMarkTransactionAsNotified]";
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
            // Both values go through FormatForSql, in the same order as the Add calls.
            return $"EXEC {GetSqlStatement()} @ReferenceId = {ReferenceId.FormatForSql()}, @TransactionCode = {TransactionCode.FormatForSql()};";
        }
    }
}

/*
 * Wraps a stored procedure call that takes one fund id as input and returns nothing to copy back.
 * The parameter name "fundId" is written as a literal in both GetParameters and ToString, so the
 * two must be changed together to stay in line with the procedure.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finRemoveEmployerFunds" on the database.
    /// </summary>
    public class finRemoveEmployerFunds_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finRemoveEmployerFunds_Command(Int32? fundId = null)
        {
            // The this. prefix is needed because the property and the constructor argument share
            // the name fundId.
            this.fundId = fundId;
        }

        public Int32? fundId { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // A null fundId is still added and is sent as a database null.
            parameters.Add("fundId", fundId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finRemoveEmployerFunds]";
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
            return $"EXEC {GetSqlStatement()} " +
               $"@fundId = {fundId.FormatForSql()};";
        }
    }
}

/*
 * Wraps a call to [dbo].[UpdateQuatatiaSeamlessLtdClaims] with one integer input, MaxControlIndex.
 * The constructor stores it, GetParameters sends it as an Int32 input, and the command type marks
 * the statement as a procedure name.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateQuatatiaSeamlessLtdClaims_Command : IDatabaseCommand
    {
        public int? MaxControlIndex { get; }
        public UpdateQuatatiaSeamlessLtdClaims_Command
        (
            int? maxControlIndex = null
        )
        {
            MaxControlIndex = maxControlIndex;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // A null MaxControlIndex is still passed, as a null parameter.
            parameters.Add("MaxControlIndex", MaxControlIndex, DbType.Int32, ParameterDirection.Input, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateQuatatiaSeamlessLtdClaims]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Input-only parameters, so nothing is read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // Renders the call with its single argument.
            return $"EXEC {GetSqlStatement()} @MaxControlIndex = {MaxControlIndex.FormatForSql()};";
        }
    }
}

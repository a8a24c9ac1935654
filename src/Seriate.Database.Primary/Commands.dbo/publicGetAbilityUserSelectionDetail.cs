/*
 * Wraps a call to [dbo].[publicGetAbilityUserSelectionDetail] keyed by one 64-bit selection id.
 * The id is fixed at construction, and GetParameters sends it as an Int64 parameter.
 * GetCommandType and GetSqlStatement run the bracketed name as a stored procedure, and ToString
 * gives the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetAbilityUserSelectionDetail_Command : IDatabaseCommand
    {
        /// <summary>
        /// The id is 64-bit, so its parameter is declared Int64 with a size of 8 bytes rather than
        /// Int32 with 4.
        /// </summary>
        public Int64? AbilityUserSelectionId { get; }

        public publicGetAbilityUserSelectionDetail_Command(
            Int64? abilityUserSelectionId = null
        )
        {
            AbilityUserSelectionId = abilityUserSelectionId;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("AbilityUserSelectionId", this.AbilityUserSelectionId, DbType.Int64, size: 8);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetAbilityUserSelectionDetail]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @AbilityUserSelectionId = {DapperCommandExtensions.FormatForSql(this.AbilityUserSelectionId)};";
        }
    }
}

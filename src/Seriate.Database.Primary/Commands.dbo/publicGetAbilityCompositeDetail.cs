/*
 * Wraps a call to [dbo].[publicGetAbilityCompositeDetail] keyed by one 64-bit id. The id is fixed
 * at construction, and GetParameters sends it as an Int64 parameter. GetCommandType and
 * GetSqlStatement run the bracketed name as a stored procedure, and ToString gives the same call
 * as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetAbilityCompositeDetail_Command : IDatabaseCommand
    {
        /// <summary>
        /// The id is 64-bit, unlike the Int32 login account ids in the neighbouring commands, so
        /// its parameter is declared Int64 with size 8.
        /// </summary>
        public Int64? AbilityCompositeId { get; }

        public publicGetAbilityCompositeDetail_Command(
            Int64? abilityCompositeId = null
        )
        {
            AbilityCompositeId = abilityCompositeId;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("AbilityCompositeId", this.AbilityCompositeId, DbType.Int64, size: 8);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetAbilityCompositeDetail]";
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
            return $"EXEC {this.GetSqlStatement()} @AbilityCompositeId = {DapperCommandExtensions.FormatForSql(this.AbilityCompositeId)};";
        }
    }
}

/*
 * Wraps [Document].[jobBankDeleteTWAMasterFromTWAPlan] as an immutable command carrying a
 * plan-master id and a TWA master id. Both are sent to Dapper as nullable Int32 input parameters.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDeleteTWAMasterFromTWAPlan_Command : IDatabaseCommand
    {
        public int? twaPlanMasterId { get; }
        public int? TWAMasterId { get; }

        public jobBankDeleteTWAMasterFromTWAPlan_Command( 
            int? twaPlanMasterId = default,
            int? tWAMasterId = default)
        {
            // The explicit this. is what separates the twaPlanMasterId property from the
            // constructor parameter of the same name. Dropping it would leave the property null.
            this.twaPlanMasterId = twaPlanMasterId;
            this.TWAMasterId = tWAMasterId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("twaPlanMasterId", this.twaPlanMasterId, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("TWAMasterId", this.TWAMasterId, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDeleteTWAMasterFromTWAPlan]";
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
            // Lists the parameters in GetParameters order with their exact spellings.
            return $"EXEC {GetSqlStatement()} @twaPlanMasterId = {this.twaPlanMasterId.FormatForSql()}, @TWAMasterId = {this.TWAMasterId.FormatForSql()};";
        }
    }
}

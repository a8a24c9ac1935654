/*
 * Represents the [Document].[jobBankDeleteTWAFromTWAPlan] call, which sends a plan id and a TWA
 * document id as Int32 inputs. The properties are read-only and fixed at construction.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDeleteTWAFromTWAPlan_Command : IDatabaseCommand
    {
        public int? twaPlanId { get; }
        public int? TWADocumentId { get; }

        public jobBankDeleteTWAFromTWAPlan_Command( 
            int? twaPlanId = default,
            int? tWADocumentId = default)
        {
            // this. is required here because the constructor parameter twaPlanId has exactly the
            // property's name. Without it, the parameter would be assigned to itself and the
            // property would stay null.
            this.twaPlanId = twaPlanId;
            this.TWADocumentId = tWADocumentId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("twaPlanId", this.twaPlanId, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("TWADocumentId", this.TWADocumentId, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDeleteTWAFromTWAPlan]";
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
            // Renders @twaPlanId and @TWADocumentId with the same spelling and in the same order
            // as GetParameters.
            return $"EXEC {GetSqlStatement()} @twaPlanId = {this.twaPlanId.FormatForSql()}, @TWADocumentId = {this.TWADocumentId.FormatForSql()};";
        }
    }
}

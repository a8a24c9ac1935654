/*
 * Describes a call to the [Claimant].[Get_AllClaimantCarrierProducts] stored procedure that takes
 * no arguments; because the command holds no values, the static Instance can be used instead of
 * creating new objects.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_AllClaimantCarrierProducts_Command : IDatabaseCommand
    {
        public static readonly Get_AllClaimantCarrierProducts_Command Instance = new Get_AllClaimantCarrierProducts_Command();
        public Get_AllClaimantCarrierProducts_Command()
        {

        }

        public DynamicParameters GetParameters()
        {
            // No parameters are added, so the returned set is empty and ToString renders only the
            // procedure name before the " ;".
            var p = new DynamicParameters();



            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_AllClaimantCarrierProducts]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} ;";
    }
}

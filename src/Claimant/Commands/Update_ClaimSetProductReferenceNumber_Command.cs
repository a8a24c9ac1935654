/*
 * Supplies [Claimant].[Update_ClaimSetProductReferenceNumber] with an integer id and a reference
 * string as Dapper input parameters for a stored-procedure call. ToString renders the call as EXEC
 * text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetProductReferenceNumber_Command : IDatabaseCommand
    {
        public int? ClaimSetProductId { get; }

        public string referenceNumber { get; }

        public Update_ClaimSetProductReferenceNumber_Command(int? claimSetProductId = default(int?), string referenceNumber = null)
        {
            ClaimSetProductId = claimSetProductId;
            // The this. prefix is needed because the constructor parameter has the same name as
            // the referenceNumber property. Without it, the parameter would be assigned to itself.
            this.referenceNumber = referenceNumber;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, null, 4, null, null);
            // The parameter name keeps the lower-case referenceNumber spelling and a declared size
            // of 100. That name has to match the procedure's parameter, since binding is by name.
            dynamicParameters.Add("referenceNumber", referenceNumber, DbType.String, null, 100, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetProductReferenceNumber]";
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
            return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {DapperCommandExtensions.FormatForSql(ClaimSetProductId)}, @referenceNumber = {DapperCommandExtensions.FormatForSql(referenceNumber)};";
        }
    }
}

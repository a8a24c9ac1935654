/*
 * Describes a call to the Get_CarrierId stored procedure with three optional keys: an insurance
 * agency id, a carrier product id and a legal entity id. The constructor fixes them, and
 * GetParameters turns each into a named Int32 parameter. ToString prints the same three, in the
 * same order, as an EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CarrierId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LegalEntityId { get; }

        public Get_CarrierId_Command(
            int? insuranceAgencyId = null,
            int? carrierProductId = null,
            int? legalEntityId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LegalEntityId = legalEntityId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Every id is added even when null, so the parameter list always has the same three
            // names whether or not a value was given.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CarrierId]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()};";
        }
    }
}

/*
 * Targets [Document].[Get_LifeWaiverLetterTemplateByCarrier] with two nullable integer keys, an
 * agency and a carrier product. Either key may be null independently, and both are always sent.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverLetterTemplateByCarrier_Command : IDatabaseCommand
    {
        public Get_LifeWaiverLetterTemplateByCarrier_Command(int? insuranceAgencyId = null, int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            // The two ids are independent. Supplying only one still produces both parameters, with
            // the missing one null.
            CarrierProductId = carrierProductId;
        }

        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            // Both parameters are Int32 inputs of size 4. Because binding is by name, swapping
            // these two lines changes nothing, but swapping the names would swap the values the
            // procedure receives.
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverLetterTemplateByCarrier]";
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
            // For example, ids 7 and 12 give "EXEC
            // [Document].[Get_LifeWaiverLetterTemplateByCarrier] @InsuranceAgencyId = …,
            // @CarrierProductId = …;", with each value formatted by FormatForSql.
            var commandString = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}

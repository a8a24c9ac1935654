/*
 * Represents a call to [Validator].[Get_RecordFieldsInsuranceAgency] with an optional agency id
 * and an optional carrier product id, both nullable 32-bit integers.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_RecordFieldsInsuranceAgency_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Positional order is agency then carrier product; swapping the two arguments would still
        /// compile because both are int?.
        /// </summary>
        public Get_RecordFieldsInsuranceAgency_Command(int? insuranceAgencyId = null, int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Each id goes as an Int32 of size 4, and a null id is sent as NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_RecordFieldsInsuranceAgency]";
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
            // With agency 2 and product 9, the text names both parameters in order, each followed
            // by FormatForSql's rendering of its number.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}

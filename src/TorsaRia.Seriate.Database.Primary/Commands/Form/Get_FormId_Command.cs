using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Get_FormId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? DocumentTypeId { get; }
        public string Name { get; }
        public string KofaxFormClassificationId { get; }

        public Get_FormId_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? documentTypeId = null, string name = null, string kofaxFormClassificationId = null) 
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            DocumentTypeId = documentTypeId;
            Name = name;
            KofaxFormClassificationId = kofaxFormClassificationId;
        }

        /// <summary>
        /// Each property becomes one input parameter with the same name as the property. The order
        /// here matches the order in ToString, so a new criterion has to be added in both places.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("DocumentTypeId", DocumentTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Name", Name, DbType.String, ParameterDirection.Input, 64);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.String, ParameterDirection.Input, 64); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_FormId]";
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
            return $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
                $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
                $"@DocumentTypeId = {DocumentTypeId.FormatForSql()}, " +
                $"@Name = {Name.FormatForSql()}, " +
                $"@KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()};";
        }
    }
}

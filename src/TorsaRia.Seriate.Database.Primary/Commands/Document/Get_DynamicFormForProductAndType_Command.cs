using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    ///<summary>
    ///You should use the DatabaseCommand via Seriate with its generic type equal to the concrete
    ///type you are binding your model to. This ensures the data is adequately serialized and map
    ///correctly to your model.
    ///For example:
    ///var result = Seriate.ExecCanBeNullAsync<ModelResult, Get_DynamicFormForProductAndType_Command>(command);
    ///</summary>
    public class Get_DynamicFormForProductAndType_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? ProductTypeId { get; }
        
        public Get_DynamicFormForProductAndType_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? productTypeId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ProductTypeId = productTypeId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("ProductTypeId", ProductTypeId, DbType.Int32, size: 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Document].[Get_DynamicFormForProductAndType]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ProductTypeId = {ProductTypeId.FormatForSql()};";
        }
    }
}

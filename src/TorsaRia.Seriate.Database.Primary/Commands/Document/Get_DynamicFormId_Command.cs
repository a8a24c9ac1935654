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
    ///var result = Seriate.ExecCanBeNullAsync<ModelResult, Get_DynamicFormId_Command>(command);
    ///</summary>
    public class Get_DynamicFormId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? KofaxFormClassificationId { get; }
        public int? CarrierProductId { get; }
        
        public Get_DynamicFormId_Command(int? insuranceAgencyId = null, int? kofaxFormClassificationId = null, int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            KofaxFormClassificationId = kofaxFormClassificationId;
            CarrierProductId = carrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Document].[Get_DynamicFormId]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}

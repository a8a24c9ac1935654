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
    ///var result = Seriate.ExecCanBeNullAsync<ModelResult, Get_DynamicFormIdByName_Command>(command);
    ///</summary>
    public class Get_DynamicFormIdByName_Command : IDatabaseCommand
    {
        public string DynamicFormName { get; }
        public string ClassificationLabel { get; }
        public int? InsuranceAgencyId { get; }
        
        public Get_DynamicFormIdByName_Command(string dynamicFormName = null, string classificationLabel = null, int? insuranceAgencyId = null)
        {
            DynamicFormName = dynamicFormName;
            ClassificationLabel = classificationLabel;
            InsuranceAgencyId = insuranceAgencyId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("DynamicFormName", DynamicFormName, DbType.String, size: 100);
            parameters.Add("ClassificationLabel", ClassificationLabel, DbType.String, size: 100);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Document].[Get_DynamicFormIdByName]";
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
            return $"EXEC {GetSqlStatement()} @DynamicFormName = {DynamicFormName.FormatForSql()}, @ClassificationLabel = {ClassificationLabel.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}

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
    ///var result = Seriate.ExecCanBeNullAsync<ModelResult, Get_DynamicFormSection_Command>(command);
    ///</summary>
    public class Get_DynamicFormSection_Command : IDatabaseCommand
    {
        public int? DynamicFormSectionId { get; }
        
        public Get_DynamicFormSection_Command(int? dynamicFormSectionId = null)
        {
            DynamicFormSectionId = dynamicFormSectionId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("DynamicFormSectionId", DynamicFormSectionId, DbType.Int32, size: 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Document].[Get_DynamicFormSection]";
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
            return $"EXEC {GetSqlStatement()} @DynamicFormSectionId = {DynamicFormSectionId.FormatForSql()};";
        }
    }
}

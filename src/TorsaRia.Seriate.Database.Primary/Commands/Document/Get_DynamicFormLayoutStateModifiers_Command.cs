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
    ///var result = Seriate.ExecCanBeNullAsync<ModelResult, Get_DynamicFormLayoutStateModifiers_Command>(command);
    ///</summary>
    public class Get_DynamicFormLayoutStateModifiers_Command : IDatabaseCommand
    {
        public int? DynamicFormId { get; }
        
        public Get_DynamicFormLayoutStateModifiers_Command(int? dynamicFormId = null)
        {
            DynamicFormId = dynamicFormId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, size: 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Document].[Get_DynamicFormLayoutStateModifiers]";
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
            return $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()};";
        }
    }
}

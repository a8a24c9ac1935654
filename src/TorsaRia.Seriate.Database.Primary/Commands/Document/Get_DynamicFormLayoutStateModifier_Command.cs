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
    ///var result = Seriate.ExecCanBeNullAsync<ModelResult, Get_DynamicFormLayoutStateModifier_Command>(command);
    ///</summary>
    public class Get_DynamicFormLayoutStateModifier_Command : IDatabaseCommand
    {
        public int? Id { get; }
        
        public Get_DynamicFormLayoutStateModifier_Command(int? id = null)
        {
            Id = id;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, DbType.Int32, size: 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Document].[Get_DynamicFormLayoutStateModifier]";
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
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
        }
    }
}

/*
 * Wraps the stored procedure [Task].[Upsert_RecipientType], sending a label, a flag and an Id. Id
 * travels both ways: GetParameters binds it as InputOutput, and SetOutParameters copies the value
 * returned under the name Id back into the property after execution.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Upsert_RecipientType_Command : IDatabaseCommand
    {
        public Upsert_RecipientType_Command(
            string label = null,
            bool? supressOutput = null,
            int? id = null)
        {
            this.Label = label;
            this.SupressOutput = supressOutput;
            this.Id = id;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Label", this.Label, DbType.String, null, 50);
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);
            // Passing null for id sends a null input; whatever the procedure places in this
            // parameter is then read back by SetOutParameters.
            parameters.Add("Id", this.Id, DbType.Int32, ParameterDirection.InputOutput, 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Task].[Upsert_RecipientType]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public string Label
        {
            get;
        }
                    
        public bool? SupressOutput
        {
            get;
        }
        
        public int? Id
        {
            get;
            internal set;
        }
                    
        public void SetOutParameters(DynamicParameters parameters)
        {
        
            // Must run after the command has executed with this same parameter set; until then Id
            // still holds the constructor's value, and ToString prints that value.
            this.Id = parameters.Get<int?>("Id");
        }
        
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @Label = {this.Label.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()}, @Id = {this.Id.FormatForSql()};";
        }
    }
}

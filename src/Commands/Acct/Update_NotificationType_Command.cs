/*
 * Holds the Id, label and template lookup for one call to [Acct].[Update_NotificationType] and
 * hands them to a Dapper-based caller through IDatabaseCommand. It supplies typed input parameters
 * from GetParameters, the stored-procedure command type and the procedure name. ToString gives an
 * EXEC rendering of the same three values.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_NotificationType_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public string Label { get; }
        public string TemplateLookup { get; }

        public Update_NotificationType_Command(
            int? id = null, 
            string label = null, 
            string templateLookup = null)
        {
                        this.Id = id;
            this.Label = label;
            this.TemplateLookup = templateLookup;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Both strings are declared as DbType.String with size 200; keep these sizes equal to
            // the lengths the procedure declares for them. A null Label or TemplateLookup is
            // passed on as a null parameter.
            parameters.Add("Label", Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            parameters.Add("TemplateLookup", TemplateLookup, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Acct].[Update_NotificationType]";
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
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @TemplateLookup = {this.TemplateLookup.FormatForSql()};";
        }
    }
}

/*
 * Packages the six optional arguments of the stored procedure
 * [Task].[Upsert_CarrierTaskOptionLookup]. Values are fixed at construction in get-only
 * properties. GetParameters turns them into named Dapper input parameters with explicit types and
 * sizes, and ToString writes the same names and values as an EXEC statement. Nothing is read back
 * after execution, so SetOutParameters leaves the object unchanged.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Upsert_CarrierTaskOptionLookup_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument is optional and defaults to null, so named arguments can set any subset;
        /// omitted ones are sent as database nulls.
        /// </summary>
        public Upsert_CarrierTaskOptionLookup_Command(
            int? carrierId = null,
            int? lifeWaiverTaskId = null,
            int? lifeWaiverTaskOptionId = null,
            int? taskStatusId = null,
            string lookup = null,
            bool? supressOutput = null)
        {
            this.CarrierId = carrierId;
            this.LifeWaiverTaskId = lifeWaiverTaskId;
            this.LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
            this.TaskStatusId = taskStatusId;
            this.Lookup = lookup;
            this.SupressOutput = supressOutput;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("CarrierId", this.CarrierId, DbType.Int32, null, 4);
            parameters.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, DbType.Int32, null, 4);
            parameters.Add("LifeWaiverTaskOptionId", this.LifeWaiverTaskOptionId, DbType.Int32, null, 4);
            parameters.Add("TaskStatusId", this.TaskStatusId, DbType.Int32, null, 4);
            // Lookup is declared as a string of size 200; the value is passed as given, with no
            // trimming or checking here.
            parameters.Add("Lookup", this.Lookup, DbType.String, null, 200);
            // Bound as a Boolean of size 1; because the property is nullable, null, true and false
            // are three distinct inputs.
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Task].[Upsert_CarrierTaskOptionLookup]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public int? CarrierId
        {
            get;
        }
                    
        public int? LifeWaiverTaskId
        {
            get;
        }
                    
        public int? LifeWaiverTaskOptionId
        {
            get;
        }
                    
        public int? TaskStatusId
        {
            get;
        }
                    
        public string Lookup
        {
            get;
        }
                    
        public bool? SupressOutput
        {
            get;
        }
                    
        public void SetOutParameters(DynamicParameters parameters)
        {

        }
        
        public override string ToString()
        {
            // For example, carrierId 5 with the rest null gives the procedure name, then
            // @CarrierId with FormatForSql of 5, and each other name with FormatForSql of null.
            return $"EXEC {this.GetSqlStatement()} @CarrierId = {this.CarrierId.FormatForSql()}, @LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskOptionId = {this.LifeWaiverTaskOptionId.FormatForSql()}, @TaskStatusId = {this.TaskStatusId.FormatForSql()}, @Lookup = {this.Lookup.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }

    }
}

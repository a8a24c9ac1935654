/*
 * Runs the stored procedure [Task].[Upsert_InsuranceAgencyTaskExpiration] with five input
 * arguments and one in-out identifier. The constructor fixes all six values, and GetParameters
 * builds the Dapper set, marking InsuranceAgencyTaskExpirationId as InputOutput. After execution
 * SetOutParameters reads that identifier back into the property, so the object ends up holding the
 * value the procedure left there. ToString shows the current values, so it prints the input id
 * before execution and the returned one afterwards.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Upsert_InsuranceAgencyTaskExpiration_Command : IDatabaseCommand
    {
        public Upsert_InsuranceAgencyTaskExpiration_Command(
            int? insuranceAgencyId = null,
            string expirationName = null,
            int? expirationDays = null,
            bool? isDefault = null,
            bool? supressOutput = null,
            int? insuranceAgencyTaskExpirationId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.ExpirationName = expirationName;
            this.ExpirationDays = expirationDays;
            this.IsDefault = isDefault;
            this.SupressOutput = supressOutput;
            this.InsuranceAgencyTaskExpirationId = insuranceAgencyTaskExpirationId;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("ExpirationName", this.ExpirationName, DbType.String, null, 200);
            parameters.Add("ExpirationDays", this.ExpirationDays, DbType.Int32, null, 4);
            parameters.Add("IsDefault", this.IsDefault, DbType.Boolean, null, 1);
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);
            // InputOutput sends the constructor's id, which may be null, and lets the procedure
            // write a value back into the same named parameter.
            parameters.Add("InsuranceAgencyTaskExpirationId", this.InsuranceAgencyTaskExpirationId, DbType.Int32, ParameterDirection.InputOutput, 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Task].[Upsert_InsuranceAgencyTaskExpiration]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public int? InsuranceAgencyId
        {
            get;
        }
                    
        public string ExpirationName
        {
            get;
        }
                    
        public int? ExpirationDays
        {
            get;
        }
                    
        public bool? IsDefault
        {
            get;
        }
                    
        public bool? SupressOutput
        {
            get;
        }
        
        public int? InsuranceAgencyTaskExpirationId
        {
            get;
            // Only code in this assembly can change it; SetOutParameters does so after execution.
            internal set;
        }
                    
        public void SetOutParameters(DynamicParameters parameters)
        {
        
            // Reads by the same name used in GetParameters, so it needs the DynamicParameters
            // object that was executed; renaming one side without the other breaks the read. A
            // database null comes back as a null property.
            this.InsuranceAgencyTaskExpirationId = parameters.Get<int?>("InsuranceAgencyTaskExpirationId");
        }
        
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ExpirationName = {this.ExpirationName.FormatForSql()}, @ExpirationDays = {this.ExpirationDays.FormatForSql()}, @IsDefault = {this.IsDefault.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()}, @InsuranceAgencyTaskExpirationId = {this.InsuranceAgencyTaskExpirationId.FormatForSql()};";
        }
    }
}

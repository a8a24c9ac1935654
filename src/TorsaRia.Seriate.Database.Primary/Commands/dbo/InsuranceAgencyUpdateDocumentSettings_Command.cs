/*
 * Carries three optional values to the dbo.InsuranceAgencyUpdateDocumentSettings stored procedure
 * through the shared IDatabaseCommand shape. The constructor stores them in read-only properties,
 * and GetParameters turns them into Dapper parameters. GetCommandType and GetSqlStatement tell the
 * code that runs the command to call it as a stored procedure.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyUpdateDocumentSettings_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? BaseId { get; }
        public bool? Enabled { get; }
        
        public InsuranceAgencyUpdateDocumentSettings_Command(int? insuranceAgencyId = null, int? baseId = null, bool? enabled = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.BaseId = baseId;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            // Each call builds a new parameter set from the current property values. A null
            // property is added as NULL, not skipped, so all three names always reach the
            // procedure.
            DynamicParameters parameters = new();
            
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("BaseId", BaseId, DbType.Int32, null, 4, null, null);
            parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyUpdateDocumentSettings]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Empty, because all three parameters are inputs and nothing is read back into the
        /// command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @BaseId = {BaseId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}

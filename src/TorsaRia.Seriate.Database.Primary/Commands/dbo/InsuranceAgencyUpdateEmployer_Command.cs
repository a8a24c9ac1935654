/*
 * Sends an employer id, agency id, employer name and caseworker id to
 * dbo.InsuranceAgencyUpdateEmployer as one stored procedure call. Values fixed by the constructor
 * flow unchanged into GetParameters, and ToString renders the same four values as a readable EXEC
 * line.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyUpdateEmployer_Command : IDatabaseCommand
    {
        public int? EmployerID { get; }
        public int? InsuranceAgencyId { get; }
        public string EmployerName { get; }
        public int? CaseworkerId { get; }
        
        /// <summary>
        /// Every argument defaults to null. For example, new
        /// InsuranceAgencyUpdateEmployer_Command(employerID: 7, caseworkerId: 3) leaves
        /// InsuranceAgencyId and EmployerName null, and both are sent as NULL.
        /// </summary>
        public InsuranceAgencyUpdateEmployer_Command(int? employerID = null, int? insuranceAgencyId = null, string employerName = null, int? caseworkerId = null)
        {
            this.EmployerID = employerID;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.EmployerName = employerName;
            this.CaseworkerId = caseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            parameters.Add("EmployerID", EmployerID, DbType.Int32, null, 4, null, null);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            // The name is bound as DbType.String with a declared size of 100. The names passed to
            // Add carry no @ prefix and must equal the procedure's parameter names.
            parameters.Add("EmployerName", EmployerName, DbType.String, null, 100, null, null);
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyUpdateEmployer]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// This text is kept by hand apart from GetParameters, so a renamed or added parameter must
        /// be changed in both places to stay in step.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EmployerID = {EmployerID.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EmployerName = {EmployerName.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
        }
    }
}

/*
 * Packages the eleven values for the Document.jobBankSaveTWAMaster stored procedure as an
 * IDatabaseCommand whose values cannot change after construction. The constructor stores the
 * arguments as read-only properties. GetParameters turns each property into a Dapper parameter
 * with a fixed DbType and size. GetCommandType and GetSqlStatement name the stored procedure to
 * run, and ToString writes the same values as an EXEC line. The shape matches
 * jobBankSaveTWAMasterRequest_Command except that TWAMasterID takes the place of
 * TWAMasterRequestID.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveTWAMaster_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is nullable and get-only, so a value left unset at construction stays
        /// null and is sent as a database null.
        /// </summary>
        public int? TWAMasterID { get; }
        public int? InsuranceAgencyID { get; }
        public string? JobTitle { get; }
        public string? Industry { get; }
        public string? Description { get; }
        public string? Employer { get; }
        public bool? Enabled { get; }
        public int? LoginAccountId { get; }
        public int? Duration { get; }
        public string? SOCCode { get; }
        public int? InsuranceAgencyEmployerID { get; }
        
        /// <summary>
        /// Positional callers must keep this argument order, for example duration before sOCCode;
        /// named arguments let a caller set, say, only jobTitle and enabled and leave the other
        /// nine null.
        /// </summary>
        public jobBankSaveTWAMaster_Command(int? tWAMasterID = default, int? insuranceAgencyID = default, string? jobTitle = default, string? industry = default, string? description = default, string? employer = default, bool? enabled = default, int? loginAccountId = default, int? duration = default, string? sOCCode = default, int? insuranceAgencyEmployerID = default)
        {
            this.TWAMasterID = tWAMasterID;
            this.InsuranceAgencyID = insuranceAgencyID;
            this.JobTitle = jobTitle;
            this.Industry = industry;
            this.Description = description;
            this.Employer = employer;
            this.Enabled = enabled;
            this.LoginAccountId = loginAccountId;
            this.Duration = duration;
            this.SOCCode = sOCCode;
            this.InsuranceAgencyEmployerID = insuranceAgencyEmployerID;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            
            // Parameter names are bound to the procedure by name, so each string must match the
            // procedure's parameter name.
            p.Add("TWAMasterID", this.TWAMasterID, DbType.Int32, null, 4);
            
            p.Add("InsuranceAgencyID", this.InsuranceAgencyID, DbType.Int32, null, 4);
            
            // The strings are declared with sizes 100 for JobTitle, 200 for Industry, 1024 for
            // Description and 100 for Employer.
            p.Add("JobTitle", this.JobTitle, DbType.String, null, 100);
            
            p.Add("Industry", this.Industry, DbType.String, null, 200);
            
            p.Add("Description", this.Description, DbType.String, null, 1024);
            
            p.Add("Employer", this.Employer, DbType.String, null, 100);
            
            p.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);
            
            // LoginAccountId and Duration are plain Int32 values sent with size 4, like the other
            // ID parameters.
            p.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
            
            p.Add("Duration", this.Duration, DbType.Int32, null, 4);
            
            // SOCCode is declared with size 20, the smallest of the string sizes.
            p.Add("SOCCode", this.SOCCode, DbType.String, null, 20);
            
            p.Add("InsuranceAgencyEmployerID", this.InsuranceAgencyEmployerID, DbType.Int32, null, 4);

            return p;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankSaveTWAMaster]";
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
            // Mirrors GetParameters in name and order for all eleven values, each passed through
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @TWAMasterID = {this.TWAMasterID.FormatForSql()}, @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @JobTitle = {this.JobTitle.FormatForSql()}, @Industry = {this.Industry.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @Employer = {this.Employer.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Duration = {this.Duration.FormatForSql()}, @SOCCode = {this.SOCCode.FormatForSql()}, @InsuranceAgencyEmployerID = {this.InsuranceAgencyEmployerID.FormatForSql()};";
        }
    }
}

/*
 * Wraps one work-experience entry for a claimant as an immutable command, run as the stored
 * procedure [Claimant].[Create_ClaimantExperience]. The constructor fixes nine values.
 * GetParameters maps them to typed Dapper parameters. GetCommandType and GetSqlStatement name the
 * procedure, and ToString prints the call as an EXEC line in the same parameter order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    public class Create_ClaimantExperience_Command : IDatabaseCommand
    {

        public int? ClaimantId { get; }
        public string CompanyName { get; }
        public string JobTitle { get; }
        public string onetsoc_code { get; }
        public int? ExperienceId { get; }
        public bool? IsActive { get; }
        public int? OrderNumber { get; }
        public string DotCode { get; }
        public string NocCode { get; }


        /// <summary>
        /// Each argument defaults to null. The onetsoc_code argument has the same name as its
        /// property, so the body writes this.onetsoc_code. Without that prefix, the line would
        /// assign the argument to itself and leave the property null.
        /// </summary>
        public Create_ClaimantExperience_Command(int? claimantId = null, string companyName = null, string jobTitle = null, string onetsoc_code = null, int? experienceId = null, bool? isActive = null, int? orderNumber = null, string dotCode = null, string nocCode = null)
        {
            ClaimantId = claimantId;
            CompanyName = companyName;
            JobTitle = jobTitle;
            this.onetsoc_code = onetsoc_code;
            ExperienceId = experienceId;
            IsActive = isActive;
            OrderNumber = orderNumber;
            DotCode = dotCode;
            NocCode = nocCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("CompanyName", CompanyName, DbType.String, size: 500);
            parameters.Add("JobTitle", JobTitle, DbType.String, size: 500);
            // The parameter name keeps the property's lower-case, underscored spelling because it
            // has to match the procedure's parameter. Its width is 10 characters, against 100 for
            // DotCode and NocCode.
            parameters.Add("onetsoc_code", onetsoc_code, DbType.String, size: 10);
            parameters.Add("ExperienceId", ExperienceId, DbType.Int32, size: 4);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            parameters.Add("OrderNumber", OrderNumber, DbType.Int32, size: 4);
            parameters.Add("DotCode", DotCode, DbType.String, size: 100);
            parameters.Add("NocCode", NocCode, DbType.String, size: 100);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Claimant].[Create_ClaimantExperience]";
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
            // Uses the same names and order as GetParameters, including the underscored
            // @onetsoc_code.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @CompanyName = {this.CompanyName.FormatForSql()}, @JobTitle = {this.JobTitle.FormatForSql()}, @onetsoc_code = {this.onetsoc_code.FormatForSql()}, @ExperienceId = {this.ExperienceId.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()}, @OrderNumber = {this.OrderNumber.FormatForSql()}, @DotCode = {this.DotCode.FormatForSql()}, @NocCode = {this.NocCode.FormatForSql()};";
        }
    }
}

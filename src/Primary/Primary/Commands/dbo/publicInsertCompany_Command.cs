/*
 * Inserts a company through [dbo].[publicInsertCompany] and receives the new company's id through
 * an output parameter. The constructor takes every column value, GetParameters sends seven of them
 * as inputs plus CompanyId as Output, and SetOutParameters must then be given the executed
 * parameter set so that CompanyId holds the id the procedure produced. Any CompanyId given to the
 * constructor is only a placeholder until then, and ToString shows whichever value is current.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicInsertCompany_Command : IDatabaseCommand
    {
        /// <summary>
        /// Only CompanyId has an internal setter, since it alone is overwritten after execution.
        /// </summary>
        public int? CompanyId { get; internal set; }
        public string CompanyName { get; }
        public string OriginalCompanyName { get; }
        public byte? CompanyStatusId { get; }
        public bool? IsStaffingFirm { get; }
        public bool? JobUrlBreaksFrame { get; }
        public byte? ImportSourceTypeId { get; }
        public DateTime? CreatedDate { get; }

        public publicInsertCompany_Command(
            int? companyId = default,
            string companyName = default,
            string originalCompanyName = default,
            byte? companyStatusId = default,
            bool? isStaffingFirm = default,
            bool? jobUrlBreaksFrame = default,
            byte? importSourceTypeId = default,
            DateTime? createdDate = default)
        {
            CompanyId = companyId;
            CompanyName = companyName;
            OriginalCompanyName = originalCompanyName;
            CompanyStatusId = companyStatusId;
            IsStaffingFirm = isStaffingFirm;
            JobUrlBreaksFrame = jobUrlBreaksFrame;
            ImportSourceTypeId = importSourceTypeId;
            CreatedDate = createdDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as Output, so the constructor's companyId is not the value the procedure
            // assigns; the generated id comes back here.
            parameters.Add("CompanyId", CompanyId, DbType.Int32, ParameterDirection.Output, 4);
            parameters.Add("CompanyName", CompanyName, DbType.String, default, 255);
            parameters.Add("OriginalCompanyName", OriginalCompanyName, DbType.String, default, 255);
            // Both byte ids are limited to 0 through 255 by their C# type before they reach the
            // database.
            parameters.Add("CompanyStatusId", CompanyStatusId, DbType.Byte, default, 1);
            parameters.Add("IsStaffingFirm", IsStaffingFirm, DbType.Boolean, default, 1);
            parameters.Add("JobUrlBreaksFrame", JobUrlBreaksFrame, DbType.Boolean, default, 1);
            parameters.Add("ImportSourceTypeId", ImportSourceTypeId, DbType.Byte, default, 1);
            // A null CreatedDate goes as DBNull, so any default timestamp is the procedure's
            // choice.
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, default, 8);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicInsertCompany]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<int?> yields null rather than throwing when the output stays NULL, so check
            // CompanyId before using it as a key.
            this.CompanyId = parameters.Get<int?>("CompanyId");
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @CompanyId = {this.CompanyId.FormatForSql()}, @CompanyName = {this.CompanyName.FormatForSql()}, @OriginalCompanyName = {this.OriginalCompanyName.FormatForSql()}, @CompanyStatusId = {this.CompanyStatusId.FormatForSql()}, @IsStaffingFirm = {this.IsStaffingFirm.FormatForSql()}, @JobUrlBreaksFrame = {this.JobUrlBreaksFrame.FormatForSql()}, @ImportSourceTypeId = {this.ImportSourceTypeId.FormatForSql()}, @CreatedDate = {this.CreatedDate.FormatForSql()};";
    }
}
